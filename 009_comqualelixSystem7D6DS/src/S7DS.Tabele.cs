#pragma warning disable 1591

namespace com.qualelix.System7.D6.DS {


    public partial class S7DS : global::System.Data.DataSet {

        private D6Ed_CiagiWymiaroweDataTable tableD6Ed_CiagiWymiarowe;

        private D6Ed_FkWalutaDataTable tableD6Ed_FkWaluta;

        private D6Ed_KolorDataTable tableD6Ed_Kolor;

        private D6Ed_LogoDataTable tableD6Ed_Logo;

        private D6Ed_MgCennikiDataTable tableD6Ed_MgCenniki;

        private D6Ed_MgCenyDataTable tableD6Ed_MgCeny;

        private D6Ed_MgElemDataTable tableD6Ed_MgElem;

        private D6Ed_MgGrTowDataTable tableD6Ed_MgGrTow;

        private D6Ed_MgGrupyDataTable tableD6Ed_MgGrupy;

        private D6Ed_MgJedMiarDataTable tableD6Ed_MgJedMiar;

        private D6Ed_MgMagazynyDataTable tableD6Ed_MgMagazyny;

        private D6Ed_MgStanowiskaDataTable tableD6Ed_MgStanowiska;

        private D6Ed_MgStVatDataTable tableD6Ed_MgStVat;

        private D6Ed_PzBiblElemDataTable tableD6Ed_PzBiblElem;

        private D6Ed_PzBiblDataTable tableD6Ed_PzBibl;

        private D6Ed_PzFrDefDataTable tableD6Ed_PzFrDef;

        private D6Ed_PzKonstrDataTable tableD6Ed_PzKonstr;

        private D6Ed_PzMargDataTable tableD6Ed_PzMarg;

        private D6Ed_PzMatDataTable tableD6Ed_PzMat;

        private D6Ed_PzMocDataTable tableD6Ed_PzMoc;

        private D6Ed_PzRecepDataTable tableD6Ed_PzRecep;

        private D6Ed_PzTypyDataTable tableD6Ed_PzTypy;

        private D6Ed_PzZachDataTable tableD6Ed_PzZach;

        private D6Ed_SpUslugiCennikiDataTable tableD6Ed_SpUslugiCenniki;

        private D6Ed_SpUslugiCennikDataTable tableD6Ed_SpUslugiCennik;

        private D6Ed_SpUslugiDataTable tableD6Ed_SpUslugi;

        private D6Ed_UstawieniaBazyDanychDataTable tableD6Ed_UstawieniaBazyDanych;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public S7DS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_CiagiWymiaroweDataTable D6Ed_CiagiWymiarowe {
            get {
                return this.tableD6Ed_CiagiWymiarowe;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_FkWalutaDataTable D6Ed_FkWaluta {
            get {
                return this.tableD6Ed_FkWaluta;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_KolorDataTable D6Ed_Kolor {
            get {
                return this.tableD6Ed_Kolor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_LogoDataTable D6Ed_Logo {
            get {
                return this.tableD6Ed_Logo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_MgCennikiDataTable D6Ed_MgCenniki {
            get {
                return this.tableD6Ed_MgCenniki;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_MgCenyDataTable D6Ed_MgCeny {
            get {
                return this.tableD6Ed_MgCeny;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_MgElemDataTable D6Ed_MgElem {
            get {
                return this.tableD6Ed_MgElem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_MgGrTowDataTable D6Ed_MgGrTow {
            get {
                return this.tableD6Ed_MgGrTow;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_MgGrupyDataTable D6Ed_MgGrupy {
            get {
                return this.tableD6Ed_MgGrupy;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_MgJedMiarDataTable D6Ed_MgJedMiar {
            get {
                return this.tableD6Ed_MgJedMiar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_MgMagazynyDataTable D6Ed_MgMagazyny {
            get {
                return this.tableD6Ed_MgMagazyny;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_MgStanowiskaDataTable D6Ed_MgStanowiska {
            get {
                return this.tableD6Ed_MgStanowiska;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_MgStVatDataTable D6Ed_MgStVat {
            get {
                return this.tableD6Ed_MgStVat;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzBiblElemDataTable D6Ed_PzBiblElem {
            get {
                return this.tableD6Ed_PzBiblElem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzBiblDataTable D6Ed_PzBibl {
            get {
                return this.tableD6Ed_PzBibl;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzFrDefDataTable D6Ed_PzFrDef {
            get {
                return this.tableD6Ed_PzFrDef;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzKonstrDataTable D6Ed_PzKonstr {
            get {
                return this.tableD6Ed_PzKonstr;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzMargDataTable D6Ed_PzMarg {
            get {
                return this.tableD6Ed_PzMarg;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzMatDataTable D6Ed_PzMat {
            get {
                return this.tableD6Ed_PzMat;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzMocDataTable D6Ed_PzMoc {
            get {
                return this.tableD6Ed_PzMoc;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzRecepDataTable D6Ed_PzRecep {
            get {
                return this.tableD6Ed_PzRecep;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzTypyDataTable D6Ed_PzTypy {
            get {
                return this.tableD6Ed_PzTypy;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_PzZachDataTable D6Ed_PzZach {
            get {
                return this.tableD6Ed_PzZach;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_SpUslugiCennikiDataTable D6Ed_SpUslugiCenniki {
            get {
                return this.tableD6Ed_SpUslugiCenniki;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_SpUslugiCennikDataTable D6Ed_SpUslugiCennik {
            get {
                return this.tableD6Ed_SpUslugiCennik;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_SpUslugiDataTable D6Ed_SpUslugi {
            get {
                return this.tableD6Ed_SpUslugi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6Ed_UstawieniaBazyDanychDataTable D6Ed_UstawieniaBazyDanych {
            get {
                return this.tableD6Ed_UstawieniaBazyDanych;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "S7DS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/S7DS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableD6Ed_CiagiWymiarowe = new D6Ed_CiagiWymiaroweDataTable();
            base.Tables.Add(this.tableD6Ed_CiagiWymiarowe);
            this.tableD6Ed_FkWaluta = new D6Ed_FkWalutaDataTable();
            base.Tables.Add(this.tableD6Ed_FkWaluta);
            this.tableD6Ed_Kolor = new D6Ed_KolorDataTable();
            base.Tables.Add(this.tableD6Ed_Kolor);
            this.tableD6Ed_Logo = new D6Ed_LogoDataTable();
            base.Tables.Add(this.tableD6Ed_Logo);
            this.tableD6Ed_MgCenniki = new D6Ed_MgCennikiDataTable();
            base.Tables.Add(this.tableD6Ed_MgCenniki);
            this.tableD6Ed_MgCeny = new D6Ed_MgCenyDataTable();
            base.Tables.Add(this.tableD6Ed_MgCeny);
            this.tableD6Ed_MgElem = new D6Ed_MgElemDataTable();
            base.Tables.Add(this.tableD6Ed_MgElem);
            this.tableD6Ed_MgGrTow = new D6Ed_MgGrTowDataTable();
            base.Tables.Add(this.tableD6Ed_MgGrTow);
            this.tableD6Ed_MgGrupy = new D6Ed_MgGrupyDataTable();
            base.Tables.Add(this.tableD6Ed_MgGrupy);
            this.tableD6Ed_MgJedMiar = new D6Ed_MgJedMiarDataTable();
            base.Tables.Add(this.tableD6Ed_MgJedMiar);
            this.tableD6Ed_MgMagazyny = new D6Ed_MgMagazynyDataTable();
            base.Tables.Add(this.tableD6Ed_MgMagazyny);
            this.tableD6Ed_MgStanowiska = new D6Ed_MgStanowiskaDataTable();
            base.Tables.Add(this.tableD6Ed_MgStanowiska);
            this.tableD6Ed_MgStVat = new D6Ed_MgStVatDataTable();
            base.Tables.Add(this.tableD6Ed_MgStVat);
            this.tableD6Ed_PzBiblElem = new D6Ed_PzBiblElemDataTable();
            base.Tables.Add(this.tableD6Ed_PzBiblElem);
            this.tableD6Ed_PzBibl = new D6Ed_PzBiblDataTable();
            base.Tables.Add(this.tableD6Ed_PzBibl);
            this.tableD6Ed_PzFrDef = new D6Ed_PzFrDefDataTable();
            base.Tables.Add(this.tableD6Ed_PzFrDef);
            this.tableD6Ed_PzKonstr = new D6Ed_PzKonstrDataTable();
            base.Tables.Add(this.tableD6Ed_PzKonstr);
            this.tableD6Ed_PzMarg = new D6Ed_PzMargDataTable();
            base.Tables.Add(this.tableD6Ed_PzMarg);
            this.tableD6Ed_PzMat = new D6Ed_PzMatDataTable();
            base.Tables.Add(this.tableD6Ed_PzMat);
            this.tableD6Ed_PzMoc = new D6Ed_PzMocDataTable();
            base.Tables.Add(this.tableD6Ed_PzMoc);
            this.tableD6Ed_PzRecep = new D6Ed_PzRecepDataTable();
            base.Tables.Add(this.tableD6Ed_PzRecep);
            this.tableD6Ed_PzTypy = new D6Ed_PzTypyDataTable();
            base.Tables.Add(this.tableD6Ed_PzTypy);
            this.tableD6Ed_PzZach = new D6Ed_PzZachDataTable();
            base.Tables.Add(this.tableD6Ed_PzZach);
            this.tableD6Ed_SpUslugiCenniki = new D6Ed_SpUslugiCennikiDataTable();
            base.Tables.Add(this.tableD6Ed_SpUslugiCenniki);
            this.tableD6Ed_SpUslugiCennik = new D6Ed_SpUslugiCennikDataTable();
            base.Tables.Add(this.tableD6Ed_SpUslugiCennik);
            this.tableD6Ed_SpUslugi = new D6Ed_SpUslugiDataTable();
            base.Tables.Add(this.tableD6Ed_SpUslugi);
            this.tableD6Ed_UstawieniaBazyDanych = new D6Ed_UstawieniaBazyDanychDataTable();
            base.Tables.Add(this.tableD6Ed_UstawieniaBazyDanych);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_CiagiWymiaroweDataTable : global::System.Data.TypedTableBase<D6Ed_CiagiWymiaroweRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnWymiar;

            private global::System.Data.DataColumn columnMnemonik;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_CiagiWymiaroweDataTable() {
                this.TableName = "D6Ed_CiagiWymiarowe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_CiagiWymiaroweDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WymiarColumn {
                get {
                    return this.columnWymiar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MnemonikColumn {
                get {
                    return this.columnMnemonik;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_CiagiWymiaroweRow this[int index] {
                get {
                    return ((D6Ed_CiagiWymiaroweRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_CiagiWymiaroweRowChangeEventHandler D6Ed_CiagiWymiaroweRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_CiagiWymiaroweRowChangeEventHandler D6Ed_CiagiWymiaroweRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_CiagiWymiaroweRowChangeEventHandler D6Ed_CiagiWymiaroweRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_CiagiWymiaroweRowChangeEventHandler D6Ed_CiagiWymiaroweRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_CiagiWymiaroweRow(D6Ed_CiagiWymiaroweRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_CiagiWymiaroweRow AddD6Ed_CiagiWymiaroweRow(string Nazwa, decimal Wymiar, string Mnemonik) {
                D6Ed_CiagiWymiaroweRow rowD6Ed_CiagiWymiaroweRow = ((D6Ed_CiagiWymiaroweRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Nazwa,
                        Wymiar,
                        Mnemonik};
                rowD6Ed_CiagiWymiaroweRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_CiagiWymiaroweRow);
                return rowD6Ed_CiagiWymiaroweRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_CiagiWymiaroweRow FindByUid(long Uid) {
                return ((D6Ed_CiagiWymiaroweRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_CiagiWymiaroweDataTable cln = ((D6Ed_CiagiWymiaroweDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_CiagiWymiaroweDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnWymiar = base.Columns["Wymiar"];
                this.columnMnemonik = base.Columns["Mnemonik"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnWymiar = new global::System.Data.DataColumn("Wymiar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWymiar);
                this.columnMnemonik = new global::System.Data.DataColumn("Mnemonik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnemonik);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_CiagiWymiaroweRow NewD6Ed_CiagiWymiaroweRow() {
                return ((D6Ed_CiagiWymiaroweRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_CiagiWymiaroweRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_CiagiWymiaroweRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_CiagiWymiaroweRowChanged != null)) {
                    this.D6Ed_CiagiWymiaroweRowChanged(this, new D6Ed_CiagiWymiaroweRowChangeEvent(((D6Ed_CiagiWymiaroweRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_CiagiWymiaroweRowChanging != null)) {
                    this.D6Ed_CiagiWymiaroweRowChanging(this, new D6Ed_CiagiWymiaroweRowChangeEvent(((D6Ed_CiagiWymiaroweRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_CiagiWymiaroweRowDeleted != null)) {
                    this.D6Ed_CiagiWymiaroweRowDeleted(this, new D6Ed_CiagiWymiaroweRowChangeEvent(((D6Ed_CiagiWymiaroweRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_CiagiWymiaroweRowDeleting != null)) {
                    this.D6Ed_CiagiWymiaroweRowDeleting(this, new D6Ed_CiagiWymiaroweRowChangeEvent(((D6Ed_CiagiWymiaroweRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_CiagiWymiaroweRow(D6Ed_CiagiWymiaroweRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_CiagiWymiaroweRow : global::System.Data.DataRow {

            private D6Ed_CiagiWymiaroweDataTable tableD6Ed_CiagiWymiarowe;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_CiagiWymiaroweRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_CiagiWymiarowe = ((D6Ed_CiagiWymiaroweDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_CiagiWymiarowe.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_CiagiWymiarowe.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_CiagiWymiarowe.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_CiagiWymiarowe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_CiagiWymiarowe.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Wymiar {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_CiagiWymiarowe.WymiarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wymiar\' in table \'D6Ed_CiagiWymiarowe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_CiagiWymiarowe.WymiarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Mnemonik {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_CiagiWymiarowe.MnemonikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mnemonik\' in table \'D6Ed_CiagiWymiarowe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_CiagiWymiarowe.MnemonikColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_CiagiWymiarowe.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_CiagiWymiarowe.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWymiarNull() {
                return this.IsNull(this.tableD6Ed_CiagiWymiarowe.WymiarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWymiarNull() {
                this[this.tableD6Ed_CiagiWymiarowe.WymiarColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMnemonikNull() {
                return this.IsNull(this.tableD6Ed_CiagiWymiarowe.MnemonikColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMnemonikNull() {
                this[this.tableD6Ed_CiagiWymiarowe.MnemonikColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_CiagiWymiaroweRowChangeEvent : global::System.EventArgs {

            private D6Ed_CiagiWymiaroweRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_CiagiWymiaroweRowChangeEvent(D6Ed_CiagiWymiaroweRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_CiagiWymiaroweRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_CiagiWymiaroweRowChangeEventHandler(object sender, D6Ed_CiagiWymiaroweRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_FkWalutaDataTable : global::System.Data.TypedTableBase<D6Ed_FkWalutaRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnWaluta;

            private global::System.Data.DataColumn columnKraj;

            private global::System.Data.DataColumn columnNum_Digits;

            private global::System.Data.DataColumn columnGrouping;

            private global::System.Data.DataColumn columnDecimal_Separator;

            private global::System.Data.DataColumn columnThousand_Separator;

            private global::System.Data.DataColumn columnNegative_Order;

            private global::System.Data.DataColumn columnPositive_Order;

            private global::System.Data.DataColumn columnSymbol;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_FkWalutaDataTable() {
                this.TableName = "D6Ed_FkWaluta";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_FkWalutaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WalutaColumn {
                get {
                    return this.columnWaluta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KrajColumn {
                get {
                    return this.columnKraj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Num_DigitsColumn {
                get {
                    return this.columnNum_Digits;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupingColumn {
                get {
                    return this.columnGrouping;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Decimal_SeparatorColumn {
                get {
                    return this.columnDecimal_Separator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Thousand_SeparatorColumn {
                get {
                    return this.columnThousand_Separator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Negative_OrderColumn {
                get {
                    return this.columnNegative_Order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Positive_OrderColumn {
                get {
                    return this.columnPositive_Order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SymbolColumn {
                get {
                    return this.columnSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_FkWalutaRow this[int index] {
                get {
                    return ((D6Ed_FkWalutaRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_FkWalutaRowChangeEventHandler D6Ed_FkWalutaRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_FkWalutaRowChangeEventHandler D6Ed_FkWalutaRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_FkWalutaRowChangeEventHandler D6Ed_FkWalutaRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_FkWalutaRowChangeEventHandler D6Ed_FkWalutaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_FkWalutaRow(D6Ed_FkWalutaRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_FkWalutaRow AddD6Ed_FkWalutaRow(string Kod, string Waluta, string Kraj, int Num_Digits, int Grouping, string Decimal_Separator, string Thousand_Separator, int Negative_Order, int Positive_Order, string Symbol) {
                D6Ed_FkWalutaRow rowD6Ed_FkWalutaRow = ((D6Ed_FkWalutaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Waluta,
                        Kraj,
                        Num_Digits,
                        Grouping,
                        Decimal_Separator,
                        Thousand_Separator,
                        Negative_Order,
                        Positive_Order,
                        Symbol};
                rowD6Ed_FkWalutaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_FkWalutaRow);
                return rowD6Ed_FkWalutaRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_FkWalutaRow FindByUid(long Uid) {
                return ((D6Ed_FkWalutaRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_FkWalutaDataTable cln = ((D6Ed_FkWalutaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_FkWalutaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnWaluta = base.Columns["Waluta"];
                this.columnKraj = base.Columns["Kraj"];
                this.columnNum_Digits = base.Columns["Num_Digits"];
                this.columnGrouping = base.Columns["Grouping"];
                this.columnDecimal_Separator = base.Columns["Decimal_Separator"];
                this.columnThousand_Separator = base.Columns["Thousand_Separator"];
                this.columnNegative_Order = base.Columns["Negative_Order"];
                this.columnPositive_Order = base.Columns["Positive_Order"];
                this.columnSymbol = base.Columns["Symbol"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnWaluta = new global::System.Data.DataColumn("Waluta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaluta);
                this.columnKraj = new global::System.Data.DataColumn("Kraj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKraj);
                this.columnNum_Digits = new global::System.Data.DataColumn("Num_Digits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_Digits);
                this.columnGrouping = new global::System.Data.DataColumn("Grouping", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrouping);
                this.columnDecimal_Separator = new global::System.Data.DataColumn("Decimal_Separator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal_Separator);
                this.columnThousand_Separator = new global::System.Data.DataColumn("Thousand_Separator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThousand_Separator);
                this.columnNegative_Order = new global::System.Data.DataColumn("Negative_Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNegative_Order);
                this.columnPositive_Order = new global::System.Data.DataColumn("Positive_Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositive_Order);
                this.columnSymbol = new global::System.Data.DataColumn("Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_FkWalutaRow NewD6Ed_FkWalutaRow() {
                return ((D6Ed_FkWalutaRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_FkWalutaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_FkWalutaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_FkWalutaRowChanged != null)) {
                    this.D6Ed_FkWalutaRowChanged(this, new D6Ed_FkWalutaRowChangeEvent(((D6Ed_FkWalutaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_FkWalutaRowChanging != null)) {
                    this.D6Ed_FkWalutaRowChanging(this, new D6Ed_FkWalutaRowChangeEvent(((D6Ed_FkWalutaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_FkWalutaRowDeleted != null)) {
                    this.D6Ed_FkWalutaRowDeleted(this, new D6Ed_FkWalutaRowChangeEvent(((D6Ed_FkWalutaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_FkWalutaRowDeleting != null)) {
                    this.D6Ed_FkWalutaRowDeleting(this, new D6Ed_FkWalutaRowChangeEvent(((D6Ed_FkWalutaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_FkWalutaRow(D6Ed_FkWalutaRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_FkWalutaRow : global::System.Data.DataRow {

            private D6Ed_FkWalutaDataTable tableD6Ed_FkWaluta;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_FkWalutaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_FkWaluta = ((D6Ed_FkWalutaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_FkWaluta.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_FkWaluta.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_FkWaluta.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Waluta {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_FkWaluta.WalutaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Waluta\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.WalutaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kraj {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_FkWaluta.KrajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kraj\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.KrajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Num_Digits {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_FkWaluta.Num_DigitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Num_Digits\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.Num_DigitsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Grouping {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_FkWaluta.GroupingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Grouping\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.GroupingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Decimal_Separator {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_FkWaluta.Decimal_SeparatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Decimal_Separator\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.Decimal_SeparatorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Thousand_Separator {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_FkWaluta.Thousand_SeparatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thousand_Separator\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.Thousand_SeparatorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Negative_Order {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_FkWaluta.Negative_OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Negative_Order\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.Negative_OrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Positive_Order {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_FkWaluta.Positive_OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positive_Order\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.Positive_OrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_FkWaluta.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'D6Ed_FkWaluta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_FkWaluta.SymbolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_FkWaluta.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWalutaNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.WalutaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWalutaNull() {
                this[this.tableD6Ed_FkWaluta.WalutaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKrajNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.KrajColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKrajNull() {
                this[this.tableD6Ed_FkWaluta.KrajColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNum_DigitsNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.Num_DigitsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNum_DigitsNull() {
                this[this.tableD6Ed_FkWaluta.Num_DigitsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGroupingNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.GroupingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGroupingNull() {
                this[this.tableD6Ed_FkWaluta.GroupingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDecimal_SeparatorNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.Decimal_SeparatorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDecimal_SeparatorNull() {
                this[this.tableD6Ed_FkWaluta.Decimal_SeparatorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsThousand_SeparatorNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.Thousand_SeparatorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetThousand_SeparatorNull() {
                this[this.tableD6Ed_FkWaluta.Thousand_SeparatorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNegative_OrderNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.Negative_OrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNegative_OrderNull() {
                this[this.tableD6Ed_FkWaluta.Negative_OrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPositive_OrderNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.Positive_OrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPositive_OrderNull() {
                this[this.tableD6Ed_FkWaluta.Positive_OrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSymbolNull() {
                return this.IsNull(this.tableD6Ed_FkWaluta.SymbolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSymbolNull() {
                this[this.tableD6Ed_FkWaluta.SymbolColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_FkWalutaRowChangeEvent : global::System.EventArgs {

            private D6Ed_FkWalutaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_FkWalutaRowChangeEvent(D6Ed_FkWalutaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_FkWalutaRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_FkWalutaRowChangeEventHandler(object sender, D6Ed_FkWalutaRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_KolorDataTable : global::System.Data.TypedTableBase<D6Ed_KolorRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnRGB;

            private global::System.Data.DataColumn columnTransparent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_KolorDataTable() {
                this.TableName = "D6Ed_Kolor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_KolorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RGBColumn {
                get {
                    return this.columnRGB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TransparentColumn {
                get {
                    return this.columnTransparent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_KolorRow this[int index] {
                get {
                    return ((D6Ed_KolorRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_KolorRowChangeEventHandler D6Ed_KolorRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_KolorRowChangeEventHandler D6Ed_KolorRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_KolorRowChangeEventHandler D6Ed_KolorRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_KolorRowChangeEventHandler D6Ed_KolorRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_KolorRow(D6Ed_KolorRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_KolorRow AddD6Ed_KolorRow(string Kod, string Nazwa, int RGB, int Transparent) {
                D6Ed_KolorRow rowD6Ed_KolorRow = ((D6Ed_KolorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Nazwa,
                        RGB,
                        Transparent};
                rowD6Ed_KolorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_KolorRow);
                return rowD6Ed_KolorRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_KolorRow FindByUid(long Uid) {
                return ((D6Ed_KolorRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_KolorDataTable cln = ((D6Ed_KolorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_KolorDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnRGB = base.Columns["RGB"];
                this.columnTransparent = base.Columns["Transparent"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnRGB = new global::System.Data.DataColumn("RGB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGB);
                this.columnTransparent = new global::System.Data.DataColumn("Transparent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransparent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_KolorRow NewD6Ed_KolorRow() {
                return ((D6Ed_KolorRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_KolorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_KolorRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_KolorRowChanged != null)) {
                    this.D6Ed_KolorRowChanged(this, new D6Ed_KolorRowChangeEvent(((D6Ed_KolorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_KolorRowChanging != null)) {
                    this.D6Ed_KolorRowChanging(this, new D6Ed_KolorRowChangeEvent(((D6Ed_KolorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_KolorRowDeleted != null)) {
                    this.D6Ed_KolorRowDeleted(this, new D6Ed_KolorRowChangeEvent(((D6Ed_KolorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_KolorRowDeleting != null)) {
                    this.D6Ed_KolorRowDeleting(this, new D6Ed_KolorRowChangeEvent(((D6Ed_KolorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_KolorRow(D6Ed_KolorRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_KolorRow : global::System.Data.DataRow {

            private D6Ed_KolorDataTable tableD6Ed_Kolor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_KolorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_Kolor = ((D6Ed_KolorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_Kolor.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_Kolor.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_Kolor.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_Kolor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_Kolor.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_Kolor.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_Kolor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_Kolor.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RGB {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_Kolor.RGBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RGB\' in table \'D6Ed_Kolor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_Kolor.RGBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Transparent {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_Kolor.TransparentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transparent\' in table \'D6Ed_Kolor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_Kolor.TransparentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_Kolor.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_Kolor.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_Kolor.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_Kolor.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRGBNull() {
                return this.IsNull(this.tableD6Ed_Kolor.RGBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRGBNull() {
                this[this.tableD6Ed_Kolor.RGBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTransparentNull() {
                return this.IsNull(this.tableD6Ed_Kolor.TransparentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTransparentNull() {
                this[this.tableD6Ed_Kolor.TransparentColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_KolorRowChangeEvent : global::System.EventArgs {

            private D6Ed_KolorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_KolorRowChangeEvent(D6Ed_KolorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_KolorRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_KolorRowChangeEventHandler(object sender, D6Ed_KolorRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_LogoDataTable : global::System.Data.TypedTableBase<D6Ed_LogoRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnLogo;

            private global::System.Data.DataColumn columnSzer_MM;

            private global::System.Data.DataColumn columnWys_MM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_LogoDataTable() {
                this.TableName = "D6Ed_Logo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_LogoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LogoColumn {
                get {
                    return this.columnLogo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Szer_MMColumn {
                get {
                    return this.columnSzer_MM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Wys_MMColumn {
                get {
                    return this.columnWys_MM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_LogoRow this[int index] {
                get {
                    return ((D6Ed_LogoRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_LogoRowChangeEventHandler D6Ed_LogoRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_LogoRowChangeEventHandler D6Ed_LogoRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_LogoRowChangeEventHandler D6Ed_LogoRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_LogoRowChangeEventHandler D6Ed_LogoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_LogoRow(D6Ed_LogoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_LogoRow AddD6Ed_LogoRow(string Kod, byte[] Logo, int Szer_MM, int Wys_MM) {
                D6Ed_LogoRow rowD6Ed_LogoRow = ((D6Ed_LogoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Logo,
                        Szer_MM,
                        Wys_MM};
                rowD6Ed_LogoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_LogoRow);
                return rowD6Ed_LogoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_LogoRow FindByUid(long Uid) {
                return ((D6Ed_LogoRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_LogoDataTable cln = ((D6Ed_LogoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_LogoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnLogo = base.Columns["Logo"];
                this.columnSzer_MM = base.Columns["Szer_MM"];
                this.columnWys_MM = base.Columns["Wys_MM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnLogo = new global::System.Data.DataColumn("Logo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogo);
                this.columnSzer_MM = new global::System.Data.DataColumn("Szer_MM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzer_MM);
                this.columnWys_MM = new global::System.Data.DataColumn("Wys_MM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWys_MM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_LogoRow NewD6Ed_LogoRow() {
                return ((D6Ed_LogoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_LogoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_LogoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_LogoRowChanged != null)) {
                    this.D6Ed_LogoRowChanged(this, new D6Ed_LogoRowChangeEvent(((D6Ed_LogoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_LogoRowChanging != null)) {
                    this.D6Ed_LogoRowChanging(this, new D6Ed_LogoRowChangeEvent(((D6Ed_LogoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_LogoRowDeleted != null)) {
                    this.D6Ed_LogoRowDeleted(this, new D6Ed_LogoRowChangeEvent(((D6Ed_LogoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_LogoRowDeleting != null)) {
                    this.D6Ed_LogoRowDeleting(this, new D6Ed_LogoRowChangeEvent(((D6Ed_LogoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_LogoRow(D6Ed_LogoRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_LogoRow : global::System.Data.DataRow {

            private D6Ed_LogoDataTable tableD6Ed_Logo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_LogoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_Logo = ((D6Ed_LogoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_Logo.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_Logo.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_Logo.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_Logo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_Logo.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] Logo {
                get {
                    try {
                        return ((byte[])(this[this.tableD6Ed_Logo.LogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Logo\' in table \'D6Ed_Logo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_Logo.LogoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Szer_MM {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_Logo.Szer_MMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Szer_MM\' in table \'D6Ed_Logo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_Logo.Szer_MMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Wys_MM {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_Logo.Wys_MMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wys_MM\' in table \'D6Ed_Logo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_Logo.Wys_MMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_Logo.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_Logo.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLogoNull() {
                return this.IsNull(this.tableD6Ed_Logo.LogoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLogoNull() {
                this[this.tableD6Ed_Logo.LogoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSzer_MMNull() {
                return this.IsNull(this.tableD6Ed_Logo.Szer_MMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSzer_MMNull() {
                this[this.tableD6Ed_Logo.Szer_MMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWys_MMNull() {
                return this.IsNull(this.tableD6Ed_Logo.Wys_MMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWys_MMNull() {
                this[this.tableD6Ed_Logo.Wys_MMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_LogoRowChangeEvent : global::System.EventArgs {

            private D6Ed_LogoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_LogoRowChangeEvent(D6Ed_LogoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_LogoRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_LogoRowChangeEventHandler(object sender, D6Ed_LogoRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_MgCennikiDataTable : global::System.Data.TypedTableBase<D6Ed_MgCennikiRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnKodWaluty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCennikiDataTable() {
                this.TableName = "D6Ed_MgCenniki";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgCennikiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodWalutyColumn {
                get {
                    return this.columnKodWaluty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCennikiRow this[int index] {
                get {
                    return ((D6Ed_MgCennikiRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgCennikiRowChangeEventHandler D6Ed_MgCennikiRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgCennikiRowChangeEventHandler D6Ed_MgCennikiRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgCennikiRowChangeEventHandler D6Ed_MgCennikiRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgCennikiRowChangeEventHandler D6Ed_MgCennikiRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_MgCennikiRow(D6Ed_MgCennikiRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCennikiRow AddD6Ed_MgCennikiRow(string Kod, string Nazwa, string KodWaluty) {
                D6Ed_MgCennikiRow rowD6Ed_MgCennikiRow = ((D6Ed_MgCennikiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Nazwa,
                        KodWaluty};
                rowD6Ed_MgCennikiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_MgCennikiRow);
                return rowD6Ed_MgCennikiRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCennikiRow FindByUid(long Uid) {
                return ((D6Ed_MgCennikiRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_MgCennikiDataTable cln = ((D6Ed_MgCennikiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgCennikiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnKodWaluty = base.Columns["KodWaluty"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnKodWaluty = new global::System.Data.DataColumn("KodWaluty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodWaluty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCennikiRow NewD6Ed_MgCennikiRow() {
                return ((D6Ed_MgCennikiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgCennikiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgCennikiRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_MgCennikiRowChanged != null)) {
                    this.D6Ed_MgCennikiRowChanged(this, new D6Ed_MgCennikiRowChangeEvent(((D6Ed_MgCennikiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_MgCennikiRowChanging != null)) {
                    this.D6Ed_MgCennikiRowChanging(this, new D6Ed_MgCennikiRowChangeEvent(((D6Ed_MgCennikiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_MgCennikiRowDeleted != null)) {
                    this.D6Ed_MgCennikiRowDeleted(this, new D6Ed_MgCennikiRowChangeEvent(((D6Ed_MgCennikiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_MgCennikiRowDeleting != null)) {
                    this.D6Ed_MgCennikiRowDeleting(this, new D6Ed_MgCennikiRowChangeEvent(((D6Ed_MgCennikiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_MgCennikiRow(D6Ed_MgCennikiRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_MgCennikiRow : global::System.Data.DataRow {

            private D6Ed_MgCennikiDataTable tableD6Ed_MgCenniki;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgCennikiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_MgCenniki = ((D6Ed_MgCennikiDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_MgCenniki.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_MgCenniki.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCenniki.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_MgCenniki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCenniki.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCenniki.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_MgCenniki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCenniki.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodWaluty {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCenniki.KodWalutyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodWaluty\' in table \'D6Ed_MgCenniki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCenniki.KodWalutyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_MgCenniki.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_MgCenniki.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_MgCenniki.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_MgCenniki.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodWalutyNull() {
                return this.IsNull(this.tableD6Ed_MgCenniki.KodWalutyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodWalutyNull() {
                this[this.tableD6Ed_MgCenniki.KodWalutyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_MgCennikiRowChangeEvent : global::System.EventArgs {

            private D6Ed_MgCennikiRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCennikiRowChangeEvent(D6Ed_MgCennikiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCennikiRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_MgCennikiRowChangeEventHandler(object sender, D6Ed_MgCennikiRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_MgCenyDataTable : global::System.Data.TypedTableBase<D6Ed_MgCenyRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod_Cennika;

            private global::System.Data.DataColumn columnIndeks;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnKod_Mat1;

            private global::System.Data.DataColumn columnKod_Mat2;

            private global::System.Data.DataColumn columnKod_Mat3;

            private global::System.Data.DataColumn columnKod_Mat4;

            private global::System.Data.DataColumn columnKod_Mat5;

            private global::System.Data.DataColumn columnCena;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCenyDataTable() {
                this.TableName = "D6Ed_MgCeny";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgCenyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Kod_CennikaColumn {
                get {
                    return this.columnKod_Cennika;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndeksColumn {
                get {
                    return this.columnIndeks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Kod_Mat1Column {
                get {
                    return this.columnKod_Mat1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Kod_Mat2Column {
                get {
                    return this.columnKod_Mat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Kod_Mat3Column {
                get {
                    return this.columnKod_Mat3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Kod_Mat4Column {
                get {
                    return this.columnKod_Mat4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Kod_Mat5Column {
                get {
                    return this.columnKod_Mat5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CenaColumn {
                get {
                    return this.columnCena;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCenyRow this[int index] {
                get {
                    return ((D6Ed_MgCenyRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgCenyRowChangeEventHandler D6Ed_MgCenyRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgCenyRowChangeEventHandler D6Ed_MgCenyRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgCenyRowChangeEventHandler D6Ed_MgCenyRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgCenyRowChangeEventHandler D6Ed_MgCenyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_MgCenyRow(D6Ed_MgCenyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCenyRow AddD6Ed_MgCenyRow(string Kod_Cennika, string Indeks, string Nazwa, string Kod_Mat1, string Kod_Mat2, string Kod_Mat3, string Kod_Mat4, string Kod_Mat5, decimal Cena) {
                D6Ed_MgCenyRow rowD6Ed_MgCenyRow = ((D6Ed_MgCenyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod_Cennika,
                        Indeks,
                        Nazwa,
                        Kod_Mat1,
                        Kod_Mat2,
                        Kod_Mat3,
                        Kod_Mat4,
                        Kod_Mat5,
                        Cena};
                rowD6Ed_MgCenyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_MgCenyRow);
                return rowD6Ed_MgCenyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCenyRow FindByUid(long Uid) {
                return ((D6Ed_MgCenyRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_MgCenyDataTable cln = ((D6Ed_MgCenyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgCenyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod_Cennika = base.Columns["Kod_Cennika"];
                this.columnIndeks = base.Columns["Indeks"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnKod_Mat1 = base.Columns["Kod_Mat1"];
                this.columnKod_Mat2 = base.Columns["Kod_Mat2"];
                this.columnKod_Mat3 = base.Columns["Kod_Mat3"];
                this.columnKod_Mat4 = base.Columns["Kod_Mat4"];
                this.columnKod_Mat5 = base.Columns["Kod_Mat5"];
                this.columnCena = base.Columns["Cena"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod_Cennika = new global::System.Data.DataColumn("Kod_Cennika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod_Cennika);
                this.columnIndeks = new global::System.Data.DataColumn("Indeks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndeks);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnKod_Mat1 = new global::System.Data.DataColumn("Kod_Mat1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod_Mat1);
                this.columnKod_Mat2 = new global::System.Data.DataColumn("Kod_Mat2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod_Mat2);
                this.columnKod_Mat3 = new global::System.Data.DataColumn("Kod_Mat3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod_Mat3);
                this.columnKod_Mat4 = new global::System.Data.DataColumn("Kod_Mat4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod_Mat4);
                this.columnKod_Mat5 = new global::System.Data.DataColumn("Kod_Mat5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod_Mat5);
                this.columnCena = new global::System.Data.DataColumn("Cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCena);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCenyRow NewD6Ed_MgCenyRow() {
                return ((D6Ed_MgCenyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgCenyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgCenyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_MgCenyRowChanged != null)) {
                    this.D6Ed_MgCenyRowChanged(this, new D6Ed_MgCenyRowChangeEvent(((D6Ed_MgCenyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_MgCenyRowChanging != null)) {
                    this.D6Ed_MgCenyRowChanging(this, new D6Ed_MgCenyRowChangeEvent(((D6Ed_MgCenyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_MgCenyRowDeleted != null)) {
                    this.D6Ed_MgCenyRowDeleted(this, new D6Ed_MgCenyRowChangeEvent(((D6Ed_MgCenyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_MgCenyRowDeleting != null)) {
                    this.D6Ed_MgCenyRowDeleting(this, new D6Ed_MgCenyRowChangeEvent(((D6Ed_MgCenyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_MgCenyRow(D6Ed_MgCenyRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_MgCenyRow : global::System.Data.DataRow {

            private D6Ed_MgCenyDataTable tableD6Ed_MgCeny;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgCenyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_MgCeny = ((D6Ed_MgCenyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_MgCeny.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_MgCeny.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod_Cennika {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCeny.Kod_CennikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod_Cennika\' in table \'D6Ed_MgCeny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCeny.Kod_CennikaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Indeks {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCeny.IndeksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indeks\' in table \'D6Ed_MgCeny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCeny.IndeksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCeny.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_MgCeny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCeny.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod_Mat1 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCeny.Kod_Mat1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod_Mat1\' in table \'D6Ed_MgCeny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCeny.Kod_Mat1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod_Mat2 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCeny.Kod_Mat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod_Mat2\' in table \'D6Ed_MgCeny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCeny.Kod_Mat2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod_Mat3 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCeny.Kod_Mat3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod_Mat3\' in table \'D6Ed_MgCeny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCeny.Kod_Mat3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod_Mat4 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCeny.Kod_Mat4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod_Mat4\' in table \'D6Ed_MgCeny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCeny.Kod_Mat4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod_Mat5 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgCeny.Kod_Mat5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod_Mat5\' in table \'D6Ed_MgCeny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCeny.Kod_Mat5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Cena {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgCeny.CenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cena\' in table \'D6Ed_MgCeny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgCeny.CenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKod_CennikaNull() {
                return this.IsNull(this.tableD6Ed_MgCeny.Kod_CennikaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKod_CennikaNull() {
                this[this.tableD6Ed_MgCeny.Kod_CennikaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndeksNull() {
                return this.IsNull(this.tableD6Ed_MgCeny.IndeksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndeksNull() {
                this[this.tableD6Ed_MgCeny.IndeksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_MgCeny.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_MgCeny.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKod_Mat1Null() {
                return this.IsNull(this.tableD6Ed_MgCeny.Kod_Mat1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKod_Mat1Null() {
                this[this.tableD6Ed_MgCeny.Kod_Mat1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKod_Mat2Null() {
                return this.IsNull(this.tableD6Ed_MgCeny.Kod_Mat2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKod_Mat2Null() {
                this[this.tableD6Ed_MgCeny.Kod_Mat2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKod_Mat3Null() {
                return this.IsNull(this.tableD6Ed_MgCeny.Kod_Mat3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKod_Mat3Null() {
                this[this.tableD6Ed_MgCeny.Kod_Mat3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKod_Mat4Null() {
                return this.IsNull(this.tableD6Ed_MgCeny.Kod_Mat4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKod_Mat4Null() {
                this[this.tableD6Ed_MgCeny.Kod_Mat4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKod_Mat5Null() {
                return this.IsNull(this.tableD6Ed_MgCeny.Kod_Mat5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKod_Mat5Null() {
                this[this.tableD6Ed_MgCeny.Kod_Mat5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCenaNull() {
                return this.IsNull(this.tableD6Ed_MgCeny.CenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCenaNull() {
                this[this.tableD6Ed_MgCeny.CenaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_MgCenyRowChangeEvent : global::System.EventArgs {

            private D6Ed_MgCenyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCenyRowChangeEvent(D6Ed_MgCenyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgCenyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_MgCenyRowChangeEventHandler(object sender, D6Ed_MgCenyRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_MgElemDataTable : global::System.Data.TypedTableBase<D6Ed_MgElemRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnIndeks;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnSWW;

            private global::System.Data.DataColumn columnJedn_Miary;

            private global::System.Data.DataColumn columnId_Typu;

            private global::System.Data.DataColumn columnRabat;

            private global::System.Data.DataColumn columnWyrob;

            private global::System.Data.DataColumn columnTermin_Waz;

            private global::System.Data.DataColumn columnUsuniety;

            private global::System.Data.DataColumn columnSzer;

            private global::System.Data.DataColumn columnWys;

            private global::System.Data.DataColumn columnGleb;

            private global::System.Data.DataColumn columnMat1;

            private global::System.Data.DataColumn columnMat2;

            private global::System.Data.DataColumn columnMat3;

            private global::System.Data.DataColumn columnMat4;

            private global::System.Data.DataColumn columnMat5;

            private global::System.Data.DataColumn columnCena_Mo;

            private global::System.Data.DataColumn columnWyliczany;

            private global::System.Data.DataColumn columnProjekt;

            private global::System.Data.DataColumn columnWaga_Netto;

            private global::System.Data.DataColumn columnKierunek_Slojow;

            private global::System.Data.DataColumn columnWaga_Op;

            private global::System.Data.DataColumn columnIlosc_W_Op;

            private global::System.Data.DataColumn columnVat;

            private global::System.Data.DataColumn columnVat2;

            private global::System.Data.DataColumn columnVat_MO;

            private global::System.Data.DataColumn columnVat2_MO;

            private global::System.Data.DataColumn columnUse_Vat;

            private global::System.Data.DataColumn columnUse_Vat_Mo;

            private global::System.Data.DataColumn columnUse_Vat2;

            private global::System.Data.DataColumn columnUse_Vat2_Mo;

            private global::System.Data.DataColumn columnWycofany;

            private global::System.Data.DataColumn columnParams;

            private global::System.Data.DataColumn columnTransparent;

            private global::System.Data.DataColumn columnRabat_AD;

            private global::System.Data.DataColumn columnPunktacja_Linii_Produktowej;

            private global::System.Data.DataColumn columnIdeogram;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgElemDataTable() {
                this.TableName = "D6Ed_MgElem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgElemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndeksColumn {
                get {
                    return this.columnIndeks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SWWColumn {
                get {
                    return this.columnSWW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Jedn_MiaryColumn {
                get {
                    return this.columnJedn_Miary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Id_TypuColumn {
                get {
                    return this.columnId_Typu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RabatColumn {
                get {
                    return this.columnRabat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WyrobColumn {
                get {
                    return this.columnWyrob;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Termin_WazColumn {
                get {
                    return this.columnTermin_Waz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UsunietyColumn {
                get {
                    return this.columnUsuniety;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SzerColumn {
                get {
                    return this.columnSzer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WysColumn {
                get {
                    return this.columnWys;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlebColumn {
                get {
                    return this.columnGleb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Mat1Column {
                get {
                    return this.columnMat1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Mat2Column {
                get {
                    return this.columnMat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Mat3Column {
                get {
                    return this.columnMat3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Mat4Column {
                get {
                    return this.columnMat4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Mat5Column {
                get {
                    return this.columnMat5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Cena_MoColumn {
                get {
                    return this.columnCena_Mo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WyliczanyColumn {
                get {
                    return this.columnWyliczany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ProjektColumn {
                get {
                    return this.columnProjekt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Waga_NettoColumn {
                get {
                    return this.columnWaga_Netto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Kierunek_SlojowColumn {
                get {
                    return this.columnKierunek_Slojow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Waga_OpColumn {
                get {
                    return this.columnWaga_Op;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Ilosc_W_OpColumn {
                get {
                    return this.columnIlosc_W_Op;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VatColumn {
                get {
                    return this.columnVat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Vat2Column {
                get {
                    return this.columnVat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Vat_MOColumn {
                get {
                    return this.columnVat_MO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Vat2_MOColumn {
                get {
                    return this.columnVat2_MO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Use_VatColumn {
                get {
                    return this.columnUse_Vat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Use_Vat_MoColumn {
                get {
                    return this.columnUse_Vat_Mo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Use_Vat2Column {
                get {
                    return this.columnUse_Vat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Use_Vat2_MoColumn {
                get {
                    return this.columnUse_Vat2_Mo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WycofanyColumn {
                get {
                    return this.columnWycofany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ParamsColumn {
                get {
                    return this.columnParams;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TransparentColumn {
                get {
                    return this.columnTransparent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Rabat_ADColumn {
                get {
                    return this.columnRabat_AD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Punktacja_Linii_ProduktowejColumn {
                get {
                    return this.columnPunktacja_Linii_Produktowej;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IdeogramColumn {
                get {
                    return this.columnIdeogram;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgElemRow this[int index] {
                get {
                    return ((D6Ed_MgElemRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgElemRowChangeEventHandler D6Ed_MgElemRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgElemRowChangeEventHandler D6Ed_MgElemRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgElemRowChangeEventHandler D6Ed_MgElemRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgElemRowChangeEventHandler D6Ed_MgElemRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_MgElemRow(D6Ed_MgElemRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgElemRow AddD6Ed_MgElemRow(string Indeks, string Nazwa, string SWW, string Jedn_Miary, string Id_Typu, decimal Rabat, bool Wyrob, int Termin_Waz, bool Usuniety, int Szer, int Wys, int Gleb, string Mat1, string Mat2, string Mat3, string Mat4, string Mat5, decimal Cena_Mo, bool Wyliczany, bool Projekt, decimal Waga_Netto, short Kierunek_Slojow, decimal Waga_Op, decimal Ilosc_W_Op, decimal Vat, decimal Vat2, decimal Vat_MO, decimal Vat2_MO, bool Use_Vat, bool Use_Vat_Mo, bool Use_Vat2, bool Use_Vat2_Mo, bool Wycofany, string Params, bool Transparent, decimal Rabat_AD, int Punktacja_Linii_Produktowej, string Ideogram) {
                D6Ed_MgElemRow rowD6Ed_MgElemRow = ((D6Ed_MgElemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Indeks,
                        Nazwa,
                        SWW,
                        Jedn_Miary,
                        Id_Typu,
                        Rabat,
                        Wyrob,
                        Termin_Waz,
                        Usuniety,
                        Szer,
                        Wys,
                        Gleb,
                        Mat1,
                        Mat2,
                        Mat3,
                        Mat4,
                        Mat5,
                        Cena_Mo,
                        Wyliczany,
                        Projekt,
                        Waga_Netto,
                        Kierunek_Slojow,
                        Waga_Op,
                        Ilosc_W_Op,
                        Vat,
                        Vat2,
                        Vat_MO,
                        Vat2_MO,
                        Use_Vat,
                        Use_Vat_Mo,
                        Use_Vat2,
                        Use_Vat2_Mo,
                        Wycofany,
                        Params,
                        Transparent,
                        Rabat_AD,
                        Punktacja_Linii_Produktowej,
                        Ideogram};
                rowD6Ed_MgElemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_MgElemRow);
                return rowD6Ed_MgElemRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgElemRow FindByUid(long Uid) {
                return ((D6Ed_MgElemRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_MgElemDataTable cln = ((D6Ed_MgElemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgElemDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnIndeks = base.Columns["Indeks"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnSWW = base.Columns["SWW"];
                this.columnJedn_Miary = base.Columns["Jedn_Miary"];
                this.columnId_Typu = base.Columns["Id_Typu"];
                this.columnRabat = base.Columns["Rabat"];
                this.columnWyrob = base.Columns["Wyrob"];
                this.columnTermin_Waz = base.Columns["Termin_Waz"];
                this.columnUsuniety = base.Columns["Usuniety"];
                this.columnSzer = base.Columns["Szer"];
                this.columnWys = base.Columns["Wys"];
                this.columnGleb = base.Columns["Gleb"];
                this.columnMat1 = base.Columns["Mat1"];
                this.columnMat2 = base.Columns["Mat2"];
                this.columnMat3 = base.Columns["Mat3"];
                this.columnMat4 = base.Columns["Mat4"];
                this.columnMat5 = base.Columns["Mat5"];
                this.columnCena_Mo = base.Columns["Cena_Mo"];
                this.columnWyliczany = base.Columns["Wyliczany"];
                this.columnProjekt = base.Columns["Projekt"];
                this.columnWaga_Netto = base.Columns["Waga_Netto"];
                this.columnKierunek_Slojow = base.Columns["Kierunek_Slojow"];
                this.columnWaga_Op = base.Columns["Waga_Op"];
                this.columnIlosc_W_Op = base.Columns["Ilosc_W_Op"];
                this.columnVat = base.Columns["Vat"];
                this.columnVat2 = base.Columns["Vat2"];
                this.columnVat_MO = base.Columns["Vat_MO"];
                this.columnVat2_MO = base.Columns["Vat2_MO"];
                this.columnUse_Vat = base.Columns["Use_Vat"];
                this.columnUse_Vat_Mo = base.Columns["Use_Vat_Mo"];
                this.columnUse_Vat2 = base.Columns["Use_Vat2"];
                this.columnUse_Vat2_Mo = base.Columns["Use_Vat2_Mo"];
                this.columnWycofany = base.Columns["Wycofany"];
                this.columnParams = base.Columns["Params"];
                this.columnTransparent = base.Columns["Transparent"];
                this.columnRabat_AD = base.Columns["Rabat_AD"];
                this.columnPunktacja_Linii_Produktowej = base.Columns["Punktacja_Linii_Produktowej"];
                this.columnIdeogram = base.Columns["Ideogram"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnIndeks = new global::System.Data.DataColumn("Indeks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndeks);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnSWW = new global::System.Data.DataColumn("SWW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWW);
                this.columnJedn_Miary = new global::System.Data.DataColumn("Jedn_Miary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJedn_Miary);
                this.columnId_Typu = new global::System.Data.DataColumn("Id_Typu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Typu);
                this.columnRabat = new global::System.Data.DataColumn("Rabat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabat);
                this.columnWyrob = new global::System.Data.DataColumn("Wyrob", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWyrob);
                this.columnTermin_Waz = new global::System.Data.DataColumn("Termin_Waz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermin_Waz);
                this.columnUsuniety = new global::System.Data.DataColumn("Usuniety", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsuniety);
                this.columnSzer = new global::System.Data.DataColumn("Szer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzer);
                this.columnWys = new global::System.Data.DataColumn("Wys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWys);
                this.columnGleb = new global::System.Data.DataColumn("Gleb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGleb);
                this.columnMat1 = new global::System.Data.DataColumn("Mat1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMat1);
                this.columnMat2 = new global::System.Data.DataColumn("Mat2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMat2);
                this.columnMat3 = new global::System.Data.DataColumn("Mat3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMat3);
                this.columnMat4 = new global::System.Data.DataColumn("Mat4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMat4);
                this.columnMat5 = new global::System.Data.DataColumn("Mat5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMat5);
                this.columnCena_Mo = new global::System.Data.DataColumn("Cena_Mo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCena_Mo);
                this.columnWyliczany = new global::System.Data.DataColumn("Wyliczany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWyliczany);
                this.columnProjekt = new global::System.Data.DataColumn("Projekt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjekt);
                this.columnWaga_Netto = new global::System.Data.DataColumn("Waga_Netto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaga_Netto);
                this.columnKierunek_Slojow = new global::System.Data.DataColumn("Kierunek_Slojow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKierunek_Slojow);
                this.columnWaga_Op = new global::System.Data.DataColumn("Waga_Op", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaga_Op);
                this.columnIlosc_W_Op = new global::System.Data.DataColumn("Ilosc_W_Op", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIlosc_W_Op);
                this.columnVat = new global::System.Data.DataColumn("Vat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVat);
                this.columnVat2 = new global::System.Data.DataColumn("Vat2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVat2);
                this.columnVat_MO = new global::System.Data.DataColumn("Vat_MO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVat_MO);
                this.columnVat2_MO = new global::System.Data.DataColumn("Vat2_MO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVat2_MO);
                this.columnUse_Vat = new global::System.Data.DataColumn("Use_Vat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Vat);
                this.columnUse_Vat_Mo = new global::System.Data.DataColumn("Use_Vat_Mo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Vat_Mo);
                this.columnUse_Vat2 = new global::System.Data.DataColumn("Use_Vat2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Vat2);
                this.columnUse_Vat2_Mo = new global::System.Data.DataColumn("Use_Vat2_Mo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Vat2_Mo);
                this.columnWycofany = new global::System.Data.DataColumn("Wycofany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWycofany);
                this.columnParams = new global::System.Data.DataColumn("Params", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParams);
                this.columnTransparent = new global::System.Data.DataColumn("Transparent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransparent);
                this.columnRabat_AD = new global::System.Data.DataColumn("Rabat_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabat_AD);
                this.columnPunktacja_Linii_Produktowej = new global::System.Data.DataColumn("Punktacja_Linii_Produktowej", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPunktacja_Linii_Produktowej);
                this.columnIdeogram = new global::System.Data.DataColumn("Ideogram", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdeogram);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgElemRow NewD6Ed_MgElemRow() {
                return ((D6Ed_MgElemRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgElemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgElemRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_MgElemRowChanged != null)) {
                    this.D6Ed_MgElemRowChanged(this, new D6Ed_MgElemRowChangeEvent(((D6Ed_MgElemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_MgElemRowChanging != null)) {
                    this.D6Ed_MgElemRowChanging(this, new D6Ed_MgElemRowChangeEvent(((D6Ed_MgElemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_MgElemRowDeleted != null)) {
                    this.D6Ed_MgElemRowDeleted(this, new D6Ed_MgElemRowChangeEvent(((D6Ed_MgElemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_MgElemRowDeleting != null)) {
                    this.D6Ed_MgElemRowDeleting(this, new D6Ed_MgElemRowChangeEvent(((D6Ed_MgElemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_MgElemRow(D6Ed_MgElemRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_MgElemRow : global::System.Data.DataRow {

            private D6Ed_MgElemDataTable tableD6Ed_MgElem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgElemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_MgElem = ((D6Ed_MgElemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_MgElem.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_MgElem.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Indeks {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.IndeksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indeks\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.IndeksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SWW {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.SWWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWW\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.SWWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Jedn_Miary {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.Jedn_MiaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jedn_Miary\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Jedn_MiaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Id_Typu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.Id_TypuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id_Typu\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Id_TypuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Rabat {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.RabatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rabat\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.RabatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Wyrob {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.WyrobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wyrob\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.WyrobColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Termin_Waz {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_MgElem.Termin_WazColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Termin_Waz\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Termin_WazColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Usuniety {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.UsunietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Usuniety\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.UsunietyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Szer {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_MgElem.SzerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Szer\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.SzerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Wys {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_MgElem.WysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wys\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.WysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Gleb {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_MgElem.GlebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gleb\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.GlebColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Mat1 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.Mat1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mat1\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Mat1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Mat2 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.Mat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mat2\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Mat2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Mat3 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.Mat3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mat3\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Mat3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Mat4 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.Mat4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mat4\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Mat4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Mat5 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.Mat5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mat5\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Mat5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Cena_Mo {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.Cena_MoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cena_Mo\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Cena_MoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Wyliczany {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.WyliczanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wyliczany\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.WyliczanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Projekt {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.ProjektColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Projekt\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.ProjektColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Waga_Netto {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.Waga_NettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Waga_Netto\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Waga_NettoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Kierunek_Slojow {
                get {
                    try {
                        return ((short)(this[this.tableD6Ed_MgElem.Kierunek_SlojowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kierunek_Slojow\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Kierunek_SlojowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Waga_Op {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.Waga_OpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Waga_Op\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Waga_OpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Ilosc_W_Op {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.Ilosc_W_OpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ilosc_W_Op\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Ilosc_W_OpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Vat {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.VatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vat\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.VatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Vat2 {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.Vat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vat2\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Vat2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Vat_MO {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.Vat_MOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vat_MO\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Vat_MOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Vat2_MO {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.Vat2_MOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vat2_MO\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Vat2_MOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Use_Vat {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.Use_VatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Use_Vat\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Use_VatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Use_Vat_Mo {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.Use_Vat_MoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Use_Vat_Mo\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Use_Vat_MoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Use_Vat2 {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.Use_Vat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Use_Vat2\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Use_Vat2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Use_Vat2_Mo {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.Use_Vat2_MoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Use_Vat2_Mo\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Use_Vat2_MoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Wycofany {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.WycofanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wycofany\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.WycofanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Params {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.ParamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Params\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.ParamsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Transparent {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgElem.TransparentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transparent\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.TransparentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Rabat_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgElem.Rabat_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rabat_AD\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Rabat_ADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Punktacja_Linii_Produktowej {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_MgElem.Punktacja_Linii_ProduktowejColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Punktacja_Linii_Produktowej\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.Punktacja_Linii_ProduktowejColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Ideogram {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgElem.IdeogramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ideogram\' in table \'D6Ed_MgElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgElem.IdeogramColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndeksNull() {
                return this.IsNull(this.tableD6Ed_MgElem.IndeksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndeksNull() {
                this[this.tableD6Ed_MgElem.IndeksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_MgElem.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_MgElem.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSWWNull() {
                return this.IsNull(this.tableD6Ed_MgElem.SWWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSWWNull() {
                this[this.tableD6Ed_MgElem.SWWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsJedn_MiaryNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Jedn_MiaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetJedn_MiaryNull() {
                this[this.tableD6Ed_MgElem.Jedn_MiaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsId_TypuNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Id_TypuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetId_TypuNull() {
                this[this.tableD6Ed_MgElem.Id_TypuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRabatNull() {
                return this.IsNull(this.tableD6Ed_MgElem.RabatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRabatNull() {
                this[this.tableD6Ed_MgElem.RabatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWyrobNull() {
                return this.IsNull(this.tableD6Ed_MgElem.WyrobColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWyrobNull() {
                this[this.tableD6Ed_MgElem.WyrobColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTermin_WazNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Termin_WazColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTermin_WazNull() {
                this[this.tableD6Ed_MgElem.Termin_WazColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUsunietyNull() {
                return this.IsNull(this.tableD6Ed_MgElem.UsunietyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUsunietyNull() {
                this[this.tableD6Ed_MgElem.UsunietyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSzerNull() {
                return this.IsNull(this.tableD6Ed_MgElem.SzerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSzerNull() {
                this[this.tableD6Ed_MgElem.SzerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWysNull() {
                return this.IsNull(this.tableD6Ed_MgElem.WysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWysNull() {
                this[this.tableD6Ed_MgElem.WysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGlebNull() {
                return this.IsNull(this.tableD6Ed_MgElem.GlebColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGlebNull() {
                this[this.tableD6Ed_MgElem.GlebColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMat1Null() {
                return this.IsNull(this.tableD6Ed_MgElem.Mat1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMat1Null() {
                this[this.tableD6Ed_MgElem.Mat1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMat2Null() {
                return this.IsNull(this.tableD6Ed_MgElem.Mat2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMat2Null() {
                this[this.tableD6Ed_MgElem.Mat2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMat3Null() {
                return this.IsNull(this.tableD6Ed_MgElem.Mat3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMat3Null() {
                this[this.tableD6Ed_MgElem.Mat3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMat4Null() {
                return this.IsNull(this.tableD6Ed_MgElem.Mat4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMat4Null() {
                this[this.tableD6Ed_MgElem.Mat4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMat5Null() {
                return this.IsNull(this.tableD6Ed_MgElem.Mat5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMat5Null() {
                this[this.tableD6Ed_MgElem.Mat5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCena_MoNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Cena_MoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCena_MoNull() {
                this[this.tableD6Ed_MgElem.Cena_MoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWyliczanyNull() {
                return this.IsNull(this.tableD6Ed_MgElem.WyliczanyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWyliczanyNull() {
                this[this.tableD6Ed_MgElem.WyliczanyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsProjektNull() {
                return this.IsNull(this.tableD6Ed_MgElem.ProjektColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetProjektNull() {
                this[this.tableD6Ed_MgElem.ProjektColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWaga_NettoNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Waga_NettoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWaga_NettoNull() {
                this[this.tableD6Ed_MgElem.Waga_NettoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKierunek_SlojowNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Kierunek_SlojowColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKierunek_SlojowNull() {
                this[this.tableD6Ed_MgElem.Kierunek_SlojowColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWaga_OpNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Waga_OpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWaga_OpNull() {
                this[this.tableD6Ed_MgElem.Waga_OpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIlosc_W_OpNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Ilosc_W_OpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIlosc_W_OpNull() {
                this[this.tableD6Ed_MgElem.Ilosc_W_OpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVatNull() {
                return this.IsNull(this.tableD6Ed_MgElem.VatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVatNull() {
                this[this.tableD6Ed_MgElem.VatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVat2Null() {
                return this.IsNull(this.tableD6Ed_MgElem.Vat2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVat2Null() {
                this[this.tableD6Ed_MgElem.Vat2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVat_MONull() {
                return this.IsNull(this.tableD6Ed_MgElem.Vat_MOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVat_MONull() {
                this[this.tableD6Ed_MgElem.Vat_MOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVat2_MONull() {
                return this.IsNull(this.tableD6Ed_MgElem.Vat2_MOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVat2_MONull() {
                this[this.tableD6Ed_MgElem.Vat2_MOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUse_VatNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Use_VatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUse_VatNull() {
                this[this.tableD6Ed_MgElem.Use_VatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUse_Vat_MoNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Use_Vat_MoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUse_Vat_MoNull() {
                this[this.tableD6Ed_MgElem.Use_Vat_MoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUse_Vat2Null() {
                return this.IsNull(this.tableD6Ed_MgElem.Use_Vat2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUse_Vat2Null() {
                this[this.tableD6Ed_MgElem.Use_Vat2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUse_Vat2_MoNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Use_Vat2_MoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUse_Vat2_MoNull() {
                this[this.tableD6Ed_MgElem.Use_Vat2_MoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWycofanyNull() {
                return this.IsNull(this.tableD6Ed_MgElem.WycofanyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWycofanyNull() {
                this[this.tableD6Ed_MgElem.WycofanyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsParamsNull() {
                return this.IsNull(this.tableD6Ed_MgElem.ParamsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetParamsNull() {
                this[this.tableD6Ed_MgElem.ParamsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTransparentNull() {
                return this.IsNull(this.tableD6Ed_MgElem.TransparentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTransparentNull() {
                this[this.tableD6Ed_MgElem.TransparentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRabat_ADNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Rabat_ADColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRabat_ADNull() {
                this[this.tableD6Ed_MgElem.Rabat_ADColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPunktacja_Linii_ProduktowejNull() {
                return this.IsNull(this.tableD6Ed_MgElem.Punktacja_Linii_ProduktowejColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPunktacja_Linii_ProduktowejNull() {
                this[this.tableD6Ed_MgElem.Punktacja_Linii_ProduktowejColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIdeogramNull() {
                return this.IsNull(this.tableD6Ed_MgElem.IdeogramColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIdeogramNull() {
                this[this.tableD6Ed_MgElem.IdeogramColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_MgElemRowChangeEvent : global::System.EventArgs {

            private D6Ed_MgElemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgElemRowChangeEvent(D6Ed_MgElemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgElemRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_MgElemRowChangeEventHandler(object sender, D6Ed_MgElemRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_MgGrTowDataTable : global::System.Data.TypedTableBase<D6Ed_MgGrTowRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnIndeks;

            private global::System.Data.DataColumn columnKodGrupy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrTowDataTable() {
                this.TableName = "D6Ed_MgGrTow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgGrTowDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndeksColumn {
                get {
                    return this.columnIndeks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodGrupyColumn {
                get {
                    return this.columnKodGrupy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrTowRow this[int index] {
                get {
                    return ((D6Ed_MgGrTowRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgGrTowRowChangeEventHandler D6Ed_MgGrTowRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgGrTowRowChangeEventHandler D6Ed_MgGrTowRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgGrTowRowChangeEventHandler D6Ed_MgGrTowRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgGrTowRowChangeEventHandler D6Ed_MgGrTowRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_MgGrTowRow(D6Ed_MgGrTowRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrTowRow AddD6Ed_MgGrTowRow(string Indeks, string KodGrupy) {
                D6Ed_MgGrTowRow rowD6Ed_MgGrTowRow = ((D6Ed_MgGrTowRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Indeks,
                        KodGrupy};
                rowD6Ed_MgGrTowRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_MgGrTowRow);
                return rowD6Ed_MgGrTowRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrTowRow FindByUid(long Uid) {
                return ((D6Ed_MgGrTowRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_MgGrTowDataTable cln = ((D6Ed_MgGrTowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgGrTowDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnIndeks = base.Columns["Indeks"];
                this.columnKodGrupy = base.Columns["KodGrupy"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnIndeks = new global::System.Data.DataColumn("Indeks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndeks);
                this.columnKodGrupy = new global::System.Data.DataColumn("KodGrupy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodGrupy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrTowRow NewD6Ed_MgGrTowRow() {
                return ((D6Ed_MgGrTowRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgGrTowRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgGrTowRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_MgGrTowRowChanged != null)) {
                    this.D6Ed_MgGrTowRowChanged(this, new D6Ed_MgGrTowRowChangeEvent(((D6Ed_MgGrTowRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_MgGrTowRowChanging != null)) {
                    this.D6Ed_MgGrTowRowChanging(this, new D6Ed_MgGrTowRowChangeEvent(((D6Ed_MgGrTowRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_MgGrTowRowDeleted != null)) {
                    this.D6Ed_MgGrTowRowDeleted(this, new D6Ed_MgGrTowRowChangeEvent(((D6Ed_MgGrTowRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_MgGrTowRowDeleting != null)) {
                    this.D6Ed_MgGrTowRowDeleting(this, new D6Ed_MgGrTowRowChangeEvent(((D6Ed_MgGrTowRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_MgGrTowRow(D6Ed_MgGrTowRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_MgGrTowRow : global::System.Data.DataRow {

            private D6Ed_MgGrTowDataTable tableD6Ed_MgGrTow;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgGrTowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_MgGrTow = ((D6Ed_MgGrTowDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_MgGrTow.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_MgGrTow.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Indeks {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgGrTow.IndeksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indeks\' in table \'D6Ed_MgGrTow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgGrTow.IndeksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodGrupy {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgGrTow.KodGrupyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodGrupy\' in table \'D6Ed_MgGrTow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgGrTow.KodGrupyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndeksNull() {
                return this.IsNull(this.tableD6Ed_MgGrTow.IndeksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndeksNull() {
                this[this.tableD6Ed_MgGrTow.IndeksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodGrupyNull() {
                return this.IsNull(this.tableD6Ed_MgGrTow.KodGrupyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodGrupyNull() {
                this[this.tableD6Ed_MgGrTow.KodGrupyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_MgGrTowRowChangeEvent : global::System.EventArgs {

            private D6Ed_MgGrTowRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrTowRowChangeEvent(D6Ed_MgGrTowRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrTowRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_MgGrTowRowChangeEventHandler(object sender, D6Ed_MgGrTowRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_MgGrupyDataTable : global::System.Data.TypedTableBase<D6Ed_MgGrupyRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnKodNadgrupy;

            private global::System.Data.DataColumn columnGrupaSystemowa;

            private global::System.Data.DataColumn columnFormatkiWZamowieniu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrupyDataTable() {
                this.TableName = "D6Ed_MgGrupy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgGrupyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodNadgrupyColumn {
                get {
                    return this.columnKodNadgrupy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GrupaSystemowaColumn {
                get {
                    return this.columnGrupaSystemowa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FormatkiWZamowieniuColumn {
                get {
                    return this.columnFormatkiWZamowieniu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrupyRow this[int index] {
                get {
                    return ((D6Ed_MgGrupyRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgGrupyRowChangeEventHandler D6Ed_MgGrupyRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgGrupyRowChangeEventHandler D6Ed_MgGrupyRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgGrupyRowChangeEventHandler D6Ed_MgGrupyRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgGrupyRowChangeEventHandler D6Ed_MgGrupyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_MgGrupyRow(D6Ed_MgGrupyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrupyRow AddD6Ed_MgGrupyRow(string Kod, string Nazwa, string KodNadgrupy, int GrupaSystemowa, bool FormatkiWZamowieniu) {
                D6Ed_MgGrupyRow rowD6Ed_MgGrupyRow = ((D6Ed_MgGrupyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Nazwa,
                        KodNadgrupy,
                        GrupaSystemowa,
                        FormatkiWZamowieniu};
                rowD6Ed_MgGrupyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_MgGrupyRow);
                return rowD6Ed_MgGrupyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrupyRow FindByUid(long Uid) {
                return ((D6Ed_MgGrupyRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_MgGrupyDataTable cln = ((D6Ed_MgGrupyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgGrupyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnKodNadgrupy = base.Columns["KodNadgrupy"];
                this.columnGrupaSystemowa = base.Columns["GrupaSystemowa"];
                this.columnFormatkiWZamowieniu = base.Columns["FormatkiWZamowieniu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnKodNadgrupy = new global::System.Data.DataColumn("KodNadgrupy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodNadgrupy);
                this.columnGrupaSystemowa = new global::System.Data.DataColumn("GrupaSystemowa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupaSystemowa);
                this.columnFormatkiWZamowieniu = new global::System.Data.DataColumn("FormatkiWZamowieniu", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormatkiWZamowieniu);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrupyRow NewD6Ed_MgGrupyRow() {
                return ((D6Ed_MgGrupyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgGrupyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgGrupyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_MgGrupyRowChanged != null)) {
                    this.D6Ed_MgGrupyRowChanged(this, new D6Ed_MgGrupyRowChangeEvent(((D6Ed_MgGrupyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_MgGrupyRowChanging != null)) {
                    this.D6Ed_MgGrupyRowChanging(this, new D6Ed_MgGrupyRowChangeEvent(((D6Ed_MgGrupyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_MgGrupyRowDeleted != null)) {
                    this.D6Ed_MgGrupyRowDeleted(this, new D6Ed_MgGrupyRowChangeEvent(((D6Ed_MgGrupyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_MgGrupyRowDeleting != null)) {
                    this.D6Ed_MgGrupyRowDeleting(this, new D6Ed_MgGrupyRowChangeEvent(((D6Ed_MgGrupyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_MgGrupyRow(D6Ed_MgGrupyRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_MgGrupyRow : global::System.Data.DataRow {

            private D6Ed_MgGrupyDataTable tableD6Ed_MgGrupy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgGrupyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_MgGrupy = ((D6Ed_MgGrupyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_MgGrupy.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_MgGrupy.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgGrupy.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_MgGrupy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgGrupy.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgGrupy.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_MgGrupy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgGrupy.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodNadgrupy {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgGrupy.KodNadgrupyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodNadgrupy\' in table \'D6Ed_MgGrupy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgGrupy.KodNadgrupyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GrupaSystemowa {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_MgGrupy.GrupaSystemowaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrupaSystemowa\' in table \'D6Ed_MgGrupy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgGrupy.GrupaSystemowaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool FormatkiWZamowieniu {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_MgGrupy.FormatkiWZamowieniuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormatkiWZamowieniu\' in table \'D6Ed_MgGrupy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgGrupy.FormatkiWZamowieniuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_MgGrupy.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_MgGrupy.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_MgGrupy.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_MgGrupy.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNadgrupyNull() {
                return this.IsNull(this.tableD6Ed_MgGrupy.KodNadgrupyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNadgrupyNull() {
                this[this.tableD6Ed_MgGrupy.KodNadgrupyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGrupaSystemowaNull() {
                return this.IsNull(this.tableD6Ed_MgGrupy.GrupaSystemowaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGrupaSystemowaNull() {
                this[this.tableD6Ed_MgGrupy.GrupaSystemowaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFormatkiWZamowieniuNull() {
                return this.IsNull(this.tableD6Ed_MgGrupy.FormatkiWZamowieniuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFormatkiWZamowieniuNull() {
                this[this.tableD6Ed_MgGrupy.FormatkiWZamowieniuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_MgGrupyRowChangeEvent : global::System.EventArgs {

            private D6Ed_MgGrupyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrupyRowChangeEvent(D6Ed_MgGrupyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgGrupyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_MgGrupyRowChangeEventHandler(object sender, D6Ed_MgGrupyRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_MgJedMiarDataTable : global::System.Data.TypedTableBase<D6Ed_MgJedMiarRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnPrzelicznik;

            private global::System.Data.DataColumn columnWymiar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgJedMiarDataTable() {
                this.TableName = "D6Ed_MgJedMiar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgJedMiarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrzelicznikColumn {
                get {
                    return this.columnPrzelicznik;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WymiarColumn {
                get {
                    return this.columnWymiar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgJedMiarRow this[int index] {
                get {
                    return ((D6Ed_MgJedMiarRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgJedMiarRowChangeEventHandler D6Ed_MgJedMiarRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgJedMiarRowChangeEventHandler D6Ed_MgJedMiarRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgJedMiarRowChangeEventHandler D6Ed_MgJedMiarRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgJedMiarRowChangeEventHandler D6Ed_MgJedMiarRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_MgJedMiarRow(D6Ed_MgJedMiarRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgJedMiarRow AddD6Ed_MgJedMiarRow(string Kod, string Nazwa, decimal Przelicznik, int Wymiar) {
                D6Ed_MgJedMiarRow rowD6Ed_MgJedMiarRow = ((D6Ed_MgJedMiarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Nazwa,
                        Przelicznik,
                        Wymiar};
                rowD6Ed_MgJedMiarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_MgJedMiarRow);
                return rowD6Ed_MgJedMiarRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgJedMiarRow FindByUid(long Uid) {
                return ((D6Ed_MgJedMiarRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_MgJedMiarDataTable cln = ((D6Ed_MgJedMiarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgJedMiarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnPrzelicznik = base.Columns["Przelicznik"];
                this.columnWymiar = base.Columns["Wymiar"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnPrzelicznik = new global::System.Data.DataColumn("Przelicznik", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzelicznik);
                this.columnWymiar = new global::System.Data.DataColumn("Wymiar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWymiar);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgJedMiarRow NewD6Ed_MgJedMiarRow() {
                return ((D6Ed_MgJedMiarRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgJedMiarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgJedMiarRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_MgJedMiarRowChanged != null)) {
                    this.D6Ed_MgJedMiarRowChanged(this, new D6Ed_MgJedMiarRowChangeEvent(((D6Ed_MgJedMiarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_MgJedMiarRowChanging != null)) {
                    this.D6Ed_MgJedMiarRowChanging(this, new D6Ed_MgJedMiarRowChangeEvent(((D6Ed_MgJedMiarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_MgJedMiarRowDeleted != null)) {
                    this.D6Ed_MgJedMiarRowDeleted(this, new D6Ed_MgJedMiarRowChangeEvent(((D6Ed_MgJedMiarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_MgJedMiarRowDeleting != null)) {
                    this.D6Ed_MgJedMiarRowDeleting(this, new D6Ed_MgJedMiarRowChangeEvent(((D6Ed_MgJedMiarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_MgJedMiarRow(D6Ed_MgJedMiarRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_MgJedMiarRow : global::System.Data.DataRow {

            private D6Ed_MgJedMiarDataTable tableD6Ed_MgJedMiar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgJedMiarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_MgJedMiar = ((D6Ed_MgJedMiarDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_MgJedMiar.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_MgJedMiar.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgJedMiar.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_MgJedMiar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgJedMiar.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgJedMiar.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_MgJedMiar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgJedMiar.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Przelicznik {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgJedMiar.PrzelicznikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Przelicznik\' in table \'D6Ed_MgJedMiar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgJedMiar.PrzelicznikColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Wymiar {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_MgJedMiar.WymiarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wymiar\' in table \'D6Ed_MgJedMiar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgJedMiar.WymiarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_MgJedMiar.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_MgJedMiar.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_MgJedMiar.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_MgJedMiar.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrzelicznikNull() {
                return this.IsNull(this.tableD6Ed_MgJedMiar.PrzelicznikColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrzelicznikNull() {
                this[this.tableD6Ed_MgJedMiar.PrzelicznikColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWymiarNull() {
                return this.IsNull(this.tableD6Ed_MgJedMiar.WymiarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWymiarNull() {
                this[this.tableD6Ed_MgJedMiar.WymiarColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_MgJedMiarRowChangeEvent : global::System.EventArgs {

            private D6Ed_MgJedMiarRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgJedMiarRowChangeEvent(D6Ed_MgJedMiarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgJedMiarRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_MgJedMiarRowChangeEventHandler(object sender, D6Ed_MgJedMiarRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_MgMagazynyDataTable : global::System.Data.TypedTableBase<D6Ed_MgMagazynyRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgMagazynyDataTable() {
                this.TableName = "D6Ed_MgMagazyny";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgMagazynyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgMagazynyRow this[int index] {
                get {
                    return ((D6Ed_MgMagazynyRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgMagazynyRowChangeEventHandler D6Ed_MgMagazynyRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgMagazynyRowChangeEventHandler D6Ed_MgMagazynyRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgMagazynyRowChangeEventHandler D6Ed_MgMagazynyRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgMagazynyRowChangeEventHandler D6Ed_MgMagazynyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_MgMagazynyRow(D6Ed_MgMagazynyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgMagazynyRow AddD6Ed_MgMagazynyRow(string Kod, string Nazwa) {
                D6Ed_MgMagazynyRow rowD6Ed_MgMagazynyRow = ((D6Ed_MgMagazynyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Nazwa};
                rowD6Ed_MgMagazynyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_MgMagazynyRow);
                return rowD6Ed_MgMagazynyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgMagazynyRow FindByUid(long Uid) {
                return ((D6Ed_MgMagazynyRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_MgMagazynyDataTable cln = ((D6Ed_MgMagazynyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgMagazynyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwa = base.Columns["Nazwa"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgMagazynyRow NewD6Ed_MgMagazynyRow() {
                return ((D6Ed_MgMagazynyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgMagazynyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgMagazynyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_MgMagazynyRowChanged != null)) {
                    this.D6Ed_MgMagazynyRowChanged(this, new D6Ed_MgMagazynyRowChangeEvent(((D6Ed_MgMagazynyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_MgMagazynyRowChanging != null)) {
                    this.D6Ed_MgMagazynyRowChanging(this, new D6Ed_MgMagazynyRowChangeEvent(((D6Ed_MgMagazynyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_MgMagazynyRowDeleted != null)) {
                    this.D6Ed_MgMagazynyRowDeleted(this, new D6Ed_MgMagazynyRowChangeEvent(((D6Ed_MgMagazynyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_MgMagazynyRowDeleting != null)) {
                    this.D6Ed_MgMagazynyRowDeleting(this, new D6Ed_MgMagazynyRowChangeEvent(((D6Ed_MgMagazynyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_MgMagazynyRow(D6Ed_MgMagazynyRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_MgMagazynyRow : global::System.Data.DataRow {

            private D6Ed_MgMagazynyDataTable tableD6Ed_MgMagazyny;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgMagazynyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_MgMagazyny = ((D6Ed_MgMagazynyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_MgMagazyny.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_MgMagazyny.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgMagazyny.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_MgMagazyny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgMagazyny.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgMagazyny.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_MgMagazyny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgMagazyny.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_MgMagazyny.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_MgMagazyny.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_MgMagazyny.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_MgMagazyny.NazwaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_MgMagazynyRowChangeEvent : global::System.EventArgs {

            private D6Ed_MgMagazynyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgMagazynyRowChangeEvent(D6Ed_MgMagazynyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgMagazynyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_MgMagazynyRowChangeEventHandler(object sender, D6Ed_MgMagazynyRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_MgStanowiskaDataTable : global::System.Data.TypedTableBase<D6Ed_MgStanowiskaRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnNazwaSkr;

            private global::System.Data.DataColumn columnKodMagazynu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStanowiskaDataTable() {
                this.TableName = "D6Ed_MgStanowiska";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgStanowiskaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaSkrColumn {
                get {
                    return this.columnNazwaSkr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodMagazynuColumn {
                get {
                    return this.columnKodMagazynu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStanowiskaRow this[int index] {
                get {
                    return ((D6Ed_MgStanowiskaRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgStanowiskaRowChangeEventHandler D6Ed_MgStanowiskaRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgStanowiskaRowChangeEventHandler D6Ed_MgStanowiskaRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgStanowiskaRowChangeEventHandler D6Ed_MgStanowiskaRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgStanowiskaRowChangeEventHandler D6Ed_MgStanowiskaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_MgStanowiskaRow(D6Ed_MgStanowiskaRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStanowiskaRow AddD6Ed_MgStanowiskaRow(string Kod, string Nazwa, string NazwaSkr, string KodMagazynu) {
                D6Ed_MgStanowiskaRow rowD6Ed_MgStanowiskaRow = ((D6Ed_MgStanowiskaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Nazwa,
                        NazwaSkr,
                        KodMagazynu};
                rowD6Ed_MgStanowiskaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_MgStanowiskaRow);
                return rowD6Ed_MgStanowiskaRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStanowiskaRow FindByUid(long Uid) {
                return ((D6Ed_MgStanowiskaRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_MgStanowiskaDataTable cln = ((D6Ed_MgStanowiskaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgStanowiskaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnNazwaSkr = base.Columns["NazwaSkr"];
                this.columnKodMagazynu = base.Columns["KodMagazynu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnNazwaSkr = new global::System.Data.DataColumn("NazwaSkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaSkr);
                this.columnKodMagazynu = new global::System.Data.DataColumn("KodMagazynu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodMagazynu);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStanowiskaRow NewD6Ed_MgStanowiskaRow() {
                return ((D6Ed_MgStanowiskaRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgStanowiskaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgStanowiskaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_MgStanowiskaRowChanged != null)) {
                    this.D6Ed_MgStanowiskaRowChanged(this, new D6Ed_MgStanowiskaRowChangeEvent(((D6Ed_MgStanowiskaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_MgStanowiskaRowChanging != null)) {
                    this.D6Ed_MgStanowiskaRowChanging(this, new D6Ed_MgStanowiskaRowChangeEvent(((D6Ed_MgStanowiskaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_MgStanowiskaRowDeleted != null)) {
                    this.D6Ed_MgStanowiskaRowDeleted(this, new D6Ed_MgStanowiskaRowChangeEvent(((D6Ed_MgStanowiskaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_MgStanowiskaRowDeleting != null)) {
                    this.D6Ed_MgStanowiskaRowDeleting(this, new D6Ed_MgStanowiskaRowChangeEvent(((D6Ed_MgStanowiskaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_MgStanowiskaRow(D6Ed_MgStanowiskaRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_MgStanowiskaRow : global::System.Data.DataRow {

            private D6Ed_MgStanowiskaDataTable tableD6Ed_MgStanowiska;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgStanowiskaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_MgStanowiska = ((D6Ed_MgStanowiskaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_MgStanowiska.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_MgStanowiska.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgStanowiska.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_MgStanowiska\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgStanowiska.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgStanowiska.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_MgStanowiska\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgStanowiska.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NazwaSkr {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgStanowiska.NazwaSkrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazwaSkr\' in table \'D6Ed_MgStanowiska\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgStanowiska.NazwaSkrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodMagazynu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgStanowiska.KodMagazynuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodMagazynu\' in table \'D6Ed_MgStanowiska\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgStanowiska.KodMagazynuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_MgStanowiska.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_MgStanowiska.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_MgStanowiska.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_MgStanowiska.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaSkrNull() {
                return this.IsNull(this.tableD6Ed_MgStanowiska.NazwaSkrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaSkrNull() {
                this[this.tableD6Ed_MgStanowiska.NazwaSkrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodMagazynuNull() {
                return this.IsNull(this.tableD6Ed_MgStanowiska.KodMagazynuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodMagazynuNull() {
                this[this.tableD6Ed_MgStanowiska.KodMagazynuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_MgStanowiskaRowChangeEvent : global::System.EventArgs {

            private D6Ed_MgStanowiskaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStanowiskaRowChangeEvent(D6Ed_MgStanowiskaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStanowiskaRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_MgStanowiskaRowChangeEventHandler(object sender, D6Ed_MgStanowiskaRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_MgStVatDataTable : global::System.Data.TypedTableBase<D6Ed_MgStVatRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnVat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStVatDataTable() {
                this.TableName = "D6Ed_MgStVat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgStVatDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VatColumn {
                get {
                    return this.columnVat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStVatRow this[int index] {
                get {
                    return ((D6Ed_MgStVatRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgStVatRowChangeEventHandler D6Ed_MgStVatRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgStVatRowChangeEventHandler D6Ed_MgStVatRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgStVatRowChangeEventHandler D6Ed_MgStVatRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_MgStVatRowChangeEventHandler D6Ed_MgStVatRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_MgStVatRow(D6Ed_MgStVatRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStVatRow AddD6Ed_MgStVatRow(string Kod, decimal Vat) {
                D6Ed_MgStVatRow rowD6Ed_MgStVatRow = ((D6Ed_MgStVatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Vat};
                rowD6Ed_MgStVatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_MgStVatRow);
                return rowD6Ed_MgStVatRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStVatRow FindByUid(long Uid) {
                return ((D6Ed_MgStVatRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_MgStVatDataTable cln = ((D6Ed_MgStVatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgStVatDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnVat = base.Columns["Vat"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnVat = new global::System.Data.DataColumn("Vat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVat);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStVatRow NewD6Ed_MgStVatRow() {
                return ((D6Ed_MgStVatRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgStVatRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgStVatRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_MgStVatRowChanged != null)) {
                    this.D6Ed_MgStVatRowChanged(this, new D6Ed_MgStVatRowChangeEvent(((D6Ed_MgStVatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_MgStVatRowChanging != null)) {
                    this.D6Ed_MgStVatRowChanging(this, new D6Ed_MgStVatRowChangeEvent(((D6Ed_MgStVatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_MgStVatRowDeleted != null)) {
                    this.D6Ed_MgStVatRowDeleted(this, new D6Ed_MgStVatRowChangeEvent(((D6Ed_MgStVatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_MgStVatRowDeleting != null)) {
                    this.D6Ed_MgStVatRowDeleting(this, new D6Ed_MgStVatRowChangeEvent(((D6Ed_MgStVatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_MgStVatRow(D6Ed_MgStVatRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_MgStVatRow : global::System.Data.DataRow {

            private D6Ed_MgStVatDataTable tableD6Ed_MgStVat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_MgStVatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_MgStVat = ((D6Ed_MgStVatDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_MgStVat.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_MgStVat.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_MgStVat.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_MgStVat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgStVat.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Vat {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_MgStVat.VatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vat\' in table \'D6Ed_MgStVat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_MgStVat.VatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_MgStVat.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_MgStVat.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVatNull() {
                return this.IsNull(this.tableD6Ed_MgStVat.VatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVatNull() {
                this[this.tableD6Ed_MgStVat.VatColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_MgStVatRowChangeEvent : global::System.EventArgs {

            private D6Ed_MgStVatRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStVatRowChangeEvent(D6Ed_MgStVatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_MgStVatRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_MgStVatRowChangeEventHandler(object sender, D6Ed_MgStVatRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzBiblElemDataTable : global::System.Data.TypedTableBase<D6Ed_PzBiblElemRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnId_Biblioteki;

            private global::System.Data.DataColumn columnId_Elem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblElemDataTable() {
                this.TableName = "D6Ed_PzBiblElem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzBiblElemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Id_BibliotekiColumn {
                get {
                    return this.columnId_Biblioteki;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Id_ElemColumn {
                get {
                    return this.columnId_Elem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblElemRow this[int index] {
                get {
                    return ((D6Ed_PzBiblElemRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzBiblElemRowChangeEventHandler D6Ed_PzBiblElemRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzBiblElemRowChangeEventHandler D6Ed_PzBiblElemRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzBiblElemRowChangeEventHandler D6Ed_PzBiblElemRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzBiblElemRowChangeEventHandler D6Ed_PzBiblElemRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzBiblElemRow(D6Ed_PzBiblElemRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblElemRow AddD6Ed_PzBiblElemRow(string Id_Biblioteki, string Id_Elem) {
                D6Ed_PzBiblElemRow rowD6Ed_PzBiblElemRow = ((D6Ed_PzBiblElemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Id_Biblioteki,
                        Id_Elem};
                rowD6Ed_PzBiblElemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzBiblElemRow);
                return rowD6Ed_PzBiblElemRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblElemRow FindByUid(long Uid) {
                return ((D6Ed_PzBiblElemRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzBiblElemDataTable cln = ((D6Ed_PzBiblElemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzBiblElemDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnId_Biblioteki = base.Columns["Id_Biblioteki"];
                this.columnId_Elem = base.Columns["Id_Elem"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnId_Biblioteki = new global::System.Data.DataColumn("Id_Biblioteki", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Biblioteki);
                this.columnId_Elem = new global::System.Data.DataColumn("Id_Elem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Elem);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblElemRow NewD6Ed_PzBiblElemRow() {
                return ((D6Ed_PzBiblElemRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzBiblElemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzBiblElemRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzBiblElemRowChanged != null)) {
                    this.D6Ed_PzBiblElemRowChanged(this, new D6Ed_PzBiblElemRowChangeEvent(((D6Ed_PzBiblElemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzBiblElemRowChanging != null)) {
                    this.D6Ed_PzBiblElemRowChanging(this, new D6Ed_PzBiblElemRowChangeEvent(((D6Ed_PzBiblElemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzBiblElemRowDeleted != null)) {
                    this.D6Ed_PzBiblElemRowDeleted(this, new D6Ed_PzBiblElemRowChangeEvent(((D6Ed_PzBiblElemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzBiblElemRowDeleting != null)) {
                    this.D6Ed_PzBiblElemRowDeleting(this, new D6Ed_PzBiblElemRowChangeEvent(((D6Ed_PzBiblElemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzBiblElemRow(D6Ed_PzBiblElemRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzBiblElemRow : global::System.Data.DataRow {

            private D6Ed_PzBiblElemDataTable tableD6Ed_PzBiblElem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzBiblElemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzBiblElem = ((D6Ed_PzBiblElemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzBiblElem.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzBiblElem.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Id_Biblioteki {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBiblElem.Id_BibliotekiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id_Biblioteki\' in table \'D6Ed_PzBiblElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBiblElem.Id_BibliotekiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Id_Elem {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBiblElem.Id_ElemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id_Elem\' in table \'D6Ed_PzBiblElem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBiblElem.Id_ElemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsId_BibliotekiNull() {
                return this.IsNull(this.tableD6Ed_PzBiblElem.Id_BibliotekiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetId_BibliotekiNull() {
                this[this.tableD6Ed_PzBiblElem.Id_BibliotekiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsId_ElemNull() {
                return this.IsNull(this.tableD6Ed_PzBiblElem.Id_ElemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetId_ElemNull() {
                this[this.tableD6Ed_PzBiblElem.Id_ElemColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzBiblElemRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzBiblElemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblElemRowChangeEvent(D6Ed_PzBiblElemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblElemRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzBiblElemRowChangeEventHandler(object sender, D6Ed_PzBiblElemRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzBiblDataTable : global::System.Data.TypedTableBase<D6Ed_PzBiblRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnHaslo;

            private global::System.Data.DataColumn columnParams;

            private global::System.Data.DataColumn columnPrj_Wsp_Use;

            private global::System.Data.DataColumn columnPrj_Wsp_St;

            private global::System.Data.DataColumn columnPrj_Wsp_Wsp;

            private global::System.Data.DataColumn columnPrj_Wsp_Mod;

            private global::System.Data.DataColumn columnPrj_IdGrupy_Rab1;

            private global::System.Data.DataColumn columnPrj_IdGrupy_Rab2;

            private global::System.Data.DataColumn columnPrj_IdGrupy_RabM;

            private global::System.Data.DataColumn columnKodCennika;

            private global::System.Data.DataColumn columnZm_Ows;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblDataTable() {
                this.TableName = "D6Ed_PzBibl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzBiblDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HasloColumn {
                get {
                    return this.columnHaslo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ParamsColumn {
                get {
                    return this.columnParams;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Prj_Wsp_UseColumn {
                get {
                    return this.columnPrj_Wsp_Use;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Prj_Wsp_StColumn {
                get {
                    return this.columnPrj_Wsp_St;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Prj_Wsp_WspColumn {
                get {
                    return this.columnPrj_Wsp_Wsp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Prj_Wsp_ModColumn {
                get {
                    return this.columnPrj_Wsp_Mod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Prj_IdGrupy_Rab1Column {
                get {
                    return this.columnPrj_IdGrupy_Rab1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Prj_IdGrupy_Rab2Column {
                get {
                    return this.columnPrj_IdGrupy_Rab2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Prj_IdGrupy_RabMColumn {
                get {
                    return this.columnPrj_IdGrupy_RabM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodCennikaColumn {
                get {
                    return this.columnKodCennika;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Zm_OwsColumn {
                get {
                    return this.columnZm_Ows;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblRow this[int index] {
                get {
                    return ((D6Ed_PzBiblRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzBiblRowChangeEventHandler D6Ed_PzBiblRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzBiblRowChangeEventHandler D6Ed_PzBiblRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzBiblRowChangeEventHandler D6Ed_PzBiblRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzBiblRowChangeEventHandler D6Ed_PzBiblRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzBiblRow(D6Ed_PzBiblRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblRow AddD6Ed_PzBiblRow(string Kod, string Nazwa, string Haslo, string Params, bool Prj_Wsp_Use, decimal Prj_Wsp_St, decimal Prj_Wsp_Wsp, bool Prj_Wsp_Mod, string Prj_IdGrupy_Rab1, string Prj_IdGrupy_Rab2, string Prj_IdGrupy_RabM, string KodCennika, byte[] Zm_Ows) {
                D6Ed_PzBiblRow rowD6Ed_PzBiblRow = ((D6Ed_PzBiblRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Nazwa,
                        Haslo,
                        Params,
                        Prj_Wsp_Use,
                        Prj_Wsp_St,
                        Prj_Wsp_Wsp,
                        Prj_Wsp_Mod,
                        Prj_IdGrupy_Rab1,
                        Prj_IdGrupy_Rab2,
                        Prj_IdGrupy_RabM,
                        KodCennika,
                        Zm_Ows};
                rowD6Ed_PzBiblRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzBiblRow);
                return rowD6Ed_PzBiblRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblRow FindByUid(long Uid) {
                return ((D6Ed_PzBiblRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzBiblDataTable cln = ((D6Ed_PzBiblDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzBiblDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnHaslo = base.Columns["Haslo"];
                this.columnParams = base.Columns["Params"];
                this.columnPrj_Wsp_Use = base.Columns["Prj_Wsp_Use"];
                this.columnPrj_Wsp_St = base.Columns["Prj_Wsp_St"];
                this.columnPrj_Wsp_Wsp = base.Columns["Prj_Wsp_Wsp"];
                this.columnPrj_Wsp_Mod = base.Columns["Prj_Wsp_Mod"];
                this.columnPrj_IdGrupy_Rab1 = base.Columns["Prj_IdGrupy_Rab1"];
                this.columnPrj_IdGrupy_Rab2 = base.Columns["Prj_IdGrupy_Rab2"];
                this.columnPrj_IdGrupy_RabM = base.Columns["Prj_IdGrupy_RabM"];
                this.columnKodCennika = base.Columns["KodCennika"];
                this.columnZm_Ows = base.Columns["Zm_Ows"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnHaslo = new global::System.Data.DataColumn("Haslo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaslo);
                this.columnParams = new global::System.Data.DataColumn("Params", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParams);
                this.columnPrj_Wsp_Use = new global::System.Data.DataColumn("Prj_Wsp_Use", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrj_Wsp_Use);
                this.columnPrj_Wsp_St = new global::System.Data.DataColumn("Prj_Wsp_St", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrj_Wsp_St);
                this.columnPrj_Wsp_Wsp = new global::System.Data.DataColumn("Prj_Wsp_Wsp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrj_Wsp_Wsp);
                this.columnPrj_Wsp_Mod = new global::System.Data.DataColumn("Prj_Wsp_Mod", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrj_Wsp_Mod);
                this.columnPrj_IdGrupy_Rab1 = new global::System.Data.DataColumn("Prj_IdGrupy_Rab1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrj_IdGrupy_Rab1);
                this.columnPrj_IdGrupy_Rab2 = new global::System.Data.DataColumn("Prj_IdGrupy_Rab2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrj_IdGrupy_Rab2);
                this.columnPrj_IdGrupy_RabM = new global::System.Data.DataColumn("Prj_IdGrupy_RabM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrj_IdGrupy_RabM);
                this.columnKodCennika = new global::System.Data.DataColumn("KodCennika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodCennika);
                this.columnZm_Ows = new global::System.Data.DataColumn("Zm_Ows", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZm_Ows);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblRow NewD6Ed_PzBiblRow() {
                return ((D6Ed_PzBiblRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzBiblRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzBiblRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzBiblRowChanged != null)) {
                    this.D6Ed_PzBiblRowChanged(this, new D6Ed_PzBiblRowChangeEvent(((D6Ed_PzBiblRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzBiblRowChanging != null)) {
                    this.D6Ed_PzBiblRowChanging(this, new D6Ed_PzBiblRowChangeEvent(((D6Ed_PzBiblRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzBiblRowDeleted != null)) {
                    this.D6Ed_PzBiblRowDeleted(this, new D6Ed_PzBiblRowChangeEvent(((D6Ed_PzBiblRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzBiblRowDeleting != null)) {
                    this.D6Ed_PzBiblRowDeleting(this, new D6Ed_PzBiblRowChangeEvent(((D6Ed_PzBiblRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzBiblRow(D6Ed_PzBiblRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzBiblRow : global::System.Data.DataRow {

            private D6Ed_PzBiblDataTable tableD6Ed_PzBibl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzBiblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzBibl = ((D6Ed_PzBiblDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzBibl.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzBibl.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBibl.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBibl.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Haslo {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBibl.HasloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Haslo\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.HasloColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Params {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBibl.ParamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Params\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.ParamsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Prj_Wsp_Use {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_PzBibl.Prj_Wsp_UseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prj_Wsp_Use\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.Prj_Wsp_UseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Prj_Wsp_St {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_PzBibl.Prj_Wsp_StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prj_Wsp_St\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.Prj_Wsp_StColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Prj_Wsp_Wsp {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_PzBibl.Prj_Wsp_WspColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prj_Wsp_Wsp\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.Prj_Wsp_WspColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Prj_Wsp_Mod {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_PzBibl.Prj_Wsp_ModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prj_Wsp_Mod\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.Prj_Wsp_ModColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Prj_IdGrupy_Rab1 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBibl.Prj_IdGrupy_Rab1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prj_IdGrupy_Rab1\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.Prj_IdGrupy_Rab1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Prj_IdGrupy_Rab2 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBibl.Prj_IdGrupy_Rab2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prj_IdGrupy_Rab2\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.Prj_IdGrupy_Rab2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Prj_IdGrupy_RabM {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBibl.Prj_IdGrupy_RabMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prj_IdGrupy_RabM\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.Prj_IdGrupy_RabMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodCennika {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzBibl.KodCennikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodCennika\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.KodCennikaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] Zm_Ows {
                get {
                    try {
                        return ((byte[])(this[this.tableD6Ed_PzBibl.Zm_OwsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zm_Ows\' in table \'D6Ed_PzBibl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzBibl.Zm_OwsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_PzBibl.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_PzBibl.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHasloNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.HasloColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetHasloNull() {
                this[this.tableD6Ed_PzBibl.HasloColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsParamsNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.ParamsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetParamsNull() {
                this[this.tableD6Ed_PzBibl.ParamsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrj_Wsp_UseNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.Prj_Wsp_UseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrj_Wsp_UseNull() {
                this[this.tableD6Ed_PzBibl.Prj_Wsp_UseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrj_Wsp_StNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.Prj_Wsp_StColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrj_Wsp_StNull() {
                this[this.tableD6Ed_PzBibl.Prj_Wsp_StColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrj_Wsp_WspNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.Prj_Wsp_WspColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrj_Wsp_WspNull() {
                this[this.tableD6Ed_PzBibl.Prj_Wsp_WspColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrj_Wsp_ModNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.Prj_Wsp_ModColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrj_Wsp_ModNull() {
                this[this.tableD6Ed_PzBibl.Prj_Wsp_ModColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrj_IdGrupy_Rab1Null() {
                return this.IsNull(this.tableD6Ed_PzBibl.Prj_IdGrupy_Rab1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrj_IdGrupy_Rab1Null() {
                this[this.tableD6Ed_PzBibl.Prj_IdGrupy_Rab1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrj_IdGrupy_Rab2Null() {
                return this.IsNull(this.tableD6Ed_PzBibl.Prj_IdGrupy_Rab2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrj_IdGrupy_Rab2Null() {
                this[this.tableD6Ed_PzBibl.Prj_IdGrupy_Rab2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrj_IdGrupy_RabMNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.Prj_IdGrupy_RabMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrj_IdGrupy_RabMNull() {
                this[this.tableD6Ed_PzBibl.Prj_IdGrupy_RabMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodCennikaNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.KodCennikaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodCennikaNull() {
                this[this.tableD6Ed_PzBibl.KodCennikaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZm_OwsNull() {
                return this.IsNull(this.tableD6Ed_PzBibl.Zm_OwsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZm_OwsNull() {
                this[this.tableD6Ed_PzBibl.Zm_OwsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzBiblRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzBiblRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblRowChangeEvent(D6Ed_PzBiblRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzBiblRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzBiblRowChangeEventHandler(object sender, D6Ed_PzBiblRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzFrDefDataTable : global::System.Data.TypedTableBase<D6Ed_PzFrDefRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnId_ElStd;

            private global::System.Data.DataColumn columnZakladka;

            private global::System.Data.DataColumn columnTory;

            private global::System.Data.DataColumn columnMin_Skrzydel;

            private global::System.Data.DataColumn columnMax_Skrzydel;

            private global::System.Data.DataColumn columnParams;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzFrDefDataTable() {
                this.TableName = "D6Ed_PzFrDef";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzFrDefDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Id_ElStdColumn {
                get {
                    return this.columnId_ElStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZakladkaColumn {
                get {
                    return this.columnZakladka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ToryColumn {
                get {
                    return this.columnTory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Min_SkrzydelColumn {
                get {
                    return this.columnMin_Skrzydel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Max_SkrzydelColumn {
                get {
                    return this.columnMax_Skrzydel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ParamsColumn {
                get {
                    return this.columnParams;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzFrDefRow this[int index] {
                get {
                    return ((D6Ed_PzFrDefRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzFrDefRowChangeEventHandler D6Ed_PzFrDefRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzFrDefRowChangeEventHandler D6Ed_PzFrDefRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzFrDefRowChangeEventHandler D6Ed_PzFrDefRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzFrDefRowChangeEventHandler D6Ed_PzFrDefRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzFrDefRow(D6Ed_PzFrDefRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzFrDefRow AddD6Ed_PzFrDefRow(string Id_ElStd, int Zakladka, int Tory, int Min_Skrzydel, int Max_Skrzydel, string Params) {
                D6Ed_PzFrDefRow rowD6Ed_PzFrDefRow = ((D6Ed_PzFrDefRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Id_ElStd,
                        Zakladka,
                        Tory,
                        Min_Skrzydel,
                        Max_Skrzydel,
                        Params};
                rowD6Ed_PzFrDefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzFrDefRow);
                return rowD6Ed_PzFrDefRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzFrDefRow FindByUid(long Uid) {
                return ((D6Ed_PzFrDefRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzFrDefDataTable cln = ((D6Ed_PzFrDefDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzFrDefDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnId_ElStd = base.Columns["Id_ElStd"];
                this.columnZakladka = base.Columns["Zakladka"];
                this.columnTory = base.Columns["Tory"];
                this.columnMin_Skrzydel = base.Columns["Min_Skrzydel"];
                this.columnMax_Skrzydel = base.Columns["Max_Skrzydel"];
                this.columnParams = base.Columns["Params"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnId_ElStd = new global::System.Data.DataColumn("Id_ElStd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_ElStd);
                this.columnZakladka = new global::System.Data.DataColumn("Zakladka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZakladka);
                this.columnTory = new global::System.Data.DataColumn("Tory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTory);
                this.columnMin_Skrzydel = new global::System.Data.DataColumn("Min_Skrzydel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_Skrzydel);
                this.columnMax_Skrzydel = new global::System.Data.DataColumn("Max_Skrzydel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_Skrzydel);
                this.columnParams = new global::System.Data.DataColumn("Params", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParams);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzFrDefRow NewD6Ed_PzFrDefRow() {
                return ((D6Ed_PzFrDefRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzFrDefRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzFrDefRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzFrDefRowChanged != null)) {
                    this.D6Ed_PzFrDefRowChanged(this, new D6Ed_PzFrDefRowChangeEvent(((D6Ed_PzFrDefRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzFrDefRowChanging != null)) {
                    this.D6Ed_PzFrDefRowChanging(this, new D6Ed_PzFrDefRowChangeEvent(((D6Ed_PzFrDefRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzFrDefRowDeleted != null)) {
                    this.D6Ed_PzFrDefRowDeleted(this, new D6Ed_PzFrDefRowChangeEvent(((D6Ed_PzFrDefRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzFrDefRowDeleting != null)) {
                    this.D6Ed_PzFrDefRowDeleting(this, new D6Ed_PzFrDefRowChangeEvent(((D6Ed_PzFrDefRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzFrDefRow(D6Ed_PzFrDefRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzFrDefRow : global::System.Data.DataRow {

            private D6Ed_PzFrDefDataTable tableD6Ed_PzFrDef;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzFrDefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzFrDef = ((D6Ed_PzFrDefDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzFrDef.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzFrDef.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Id_ElStd {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzFrDef.Id_ElStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id_ElStd\' in table \'D6Ed_PzFrDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzFrDef.Id_ElStdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Zakladka {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzFrDef.ZakladkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zakladka\' in table \'D6Ed_PzFrDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzFrDef.ZakladkaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Tory {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzFrDef.ToryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tory\' in table \'D6Ed_PzFrDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzFrDef.ToryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Min_Skrzydel {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzFrDef.Min_SkrzydelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min_Skrzydel\' in table \'D6Ed_PzFrDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzFrDef.Min_SkrzydelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Max_Skrzydel {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzFrDef.Max_SkrzydelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Max_Skrzydel\' in table \'D6Ed_PzFrDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzFrDef.Max_SkrzydelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Params {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzFrDef.ParamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Params\' in table \'D6Ed_PzFrDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzFrDef.ParamsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsId_ElStdNull() {
                return this.IsNull(this.tableD6Ed_PzFrDef.Id_ElStdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetId_ElStdNull() {
                this[this.tableD6Ed_PzFrDef.Id_ElStdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZakladkaNull() {
                return this.IsNull(this.tableD6Ed_PzFrDef.ZakladkaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZakladkaNull() {
                this[this.tableD6Ed_PzFrDef.ZakladkaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsToryNull() {
                return this.IsNull(this.tableD6Ed_PzFrDef.ToryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetToryNull() {
                this[this.tableD6Ed_PzFrDef.ToryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMin_SkrzydelNull() {
                return this.IsNull(this.tableD6Ed_PzFrDef.Min_SkrzydelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMin_SkrzydelNull() {
                this[this.tableD6Ed_PzFrDef.Min_SkrzydelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMax_SkrzydelNull() {
                return this.IsNull(this.tableD6Ed_PzFrDef.Max_SkrzydelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMax_SkrzydelNull() {
                this[this.tableD6Ed_PzFrDef.Max_SkrzydelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsParamsNull() {
                return this.IsNull(this.tableD6Ed_PzFrDef.ParamsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetParamsNull() {
                this[this.tableD6Ed_PzFrDef.ParamsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzFrDefRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzFrDefRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzFrDefRowChangeEvent(D6Ed_PzFrDefRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzFrDefRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzFrDefRowChangeEventHandler(object sender, D6Ed_PzFrDefRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzKonstrDataTable : global::System.Data.TypedTableBase<D6Ed_PzKonstrRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnPoziom;

            private global::System.Data.DataColumn columnKodTypu;

            private global::System.Data.DataColumn columnKodTypuMoc;

            private global::System.Data.DataColumn columnKodTypuKonstr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzKonstrDataTable() {
                this.TableName = "D6Ed_PzKonstr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzKonstrDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PoziomColumn {
                get {
                    return this.columnPoziom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodTypuColumn {
                get {
                    return this.columnKodTypu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodTypuMocColumn {
                get {
                    return this.columnKodTypuMoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodTypuKonstrColumn {
                get {
                    return this.columnKodTypuKonstr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzKonstrRow this[int index] {
                get {
                    return ((D6Ed_PzKonstrRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzKonstrRowChangeEventHandler D6Ed_PzKonstrRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzKonstrRowChangeEventHandler D6Ed_PzKonstrRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzKonstrRowChangeEventHandler D6Ed_PzKonstrRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzKonstrRowChangeEventHandler D6Ed_PzKonstrRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzKonstrRow(D6Ed_PzKonstrRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzKonstrRow AddD6Ed_PzKonstrRow(int Poziom, string KodTypu, string KodTypuMoc, string KodTypuKonstr) {
                D6Ed_PzKonstrRow rowD6Ed_PzKonstrRow = ((D6Ed_PzKonstrRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Poziom,
                        KodTypu,
                        KodTypuMoc,
                        KodTypuKonstr};
                rowD6Ed_PzKonstrRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzKonstrRow);
                return rowD6Ed_PzKonstrRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzKonstrRow FindByUid(long Uid) {
                return ((D6Ed_PzKonstrRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzKonstrDataTable cln = ((D6Ed_PzKonstrDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzKonstrDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnPoziom = base.Columns["Poziom"];
                this.columnKodTypu = base.Columns["KodTypu"];
                this.columnKodTypuMoc = base.Columns["KodTypuMoc"];
                this.columnKodTypuKonstr = base.Columns["KodTypuKonstr"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnPoziom = new global::System.Data.DataColumn("Poziom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoziom);
                this.columnKodTypu = new global::System.Data.DataColumn("KodTypu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodTypu);
                this.columnKodTypuMoc = new global::System.Data.DataColumn("KodTypuMoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodTypuMoc);
                this.columnKodTypuKonstr = new global::System.Data.DataColumn("KodTypuKonstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodTypuKonstr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzKonstrRow NewD6Ed_PzKonstrRow() {
                return ((D6Ed_PzKonstrRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzKonstrRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzKonstrRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzKonstrRowChanged != null)) {
                    this.D6Ed_PzKonstrRowChanged(this, new D6Ed_PzKonstrRowChangeEvent(((D6Ed_PzKonstrRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzKonstrRowChanging != null)) {
                    this.D6Ed_PzKonstrRowChanging(this, new D6Ed_PzKonstrRowChangeEvent(((D6Ed_PzKonstrRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzKonstrRowDeleted != null)) {
                    this.D6Ed_PzKonstrRowDeleted(this, new D6Ed_PzKonstrRowChangeEvent(((D6Ed_PzKonstrRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzKonstrRowDeleting != null)) {
                    this.D6Ed_PzKonstrRowDeleting(this, new D6Ed_PzKonstrRowChangeEvent(((D6Ed_PzKonstrRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzKonstrRow(D6Ed_PzKonstrRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzKonstrRow : global::System.Data.DataRow {

            private D6Ed_PzKonstrDataTable tableD6Ed_PzKonstr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzKonstrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzKonstr = ((D6Ed_PzKonstrDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzKonstr.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzKonstr.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Poziom {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzKonstr.PoziomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Poziom\' in table \'D6Ed_PzKonstr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzKonstr.PoziomColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodTypu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzKonstr.KodTypuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodTypu\' in table \'D6Ed_PzKonstr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzKonstr.KodTypuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodTypuMoc {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzKonstr.KodTypuMocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodTypuMoc\' in table \'D6Ed_PzKonstr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzKonstr.KodTypuMocColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodTypuKonstr {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzKonstr.KodTypuKonstrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodTypuKonstr\' in table \'D6Ed_PzKonstr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzKonstr.KodTypuKonstrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPoziomNull() {
                return this.IsNull(this.tableD6Ed_PzKonstr.PoziomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPoziomNull() {
                this[this.tableD6Ed_PzKonstr.PoziomColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodTypuNull() {
                return this.IsNull(this.tableD6Ed_PzKonstr.KodTypuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodTypuNull() {
                this[this.tableD6Ed_PzKonstr.KodTypuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodTypuMocNull() {
                return this.IsNull(this.tableD6Ed_PzKonstr.KodTypuMocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodTypuMocNull() {
                this[this.tableD6Ed_PzKonstr.KodTypuMocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodTypuKonstrNull() {
                return this.IsNull(this.tableD6Ed_PzKonstr.KodTypuKonstrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodTypuKonstrNull() {
                this[this.tableD6Ed_PzKonstr.KodTypuKonstrColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzKonstrRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzKonstrRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzKonstrRowChangeEvent(D6Ed_PzKonstrRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzKonstrRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzKonstrRowChangeEventHandler(object sender, D6Ed_PzKonstrRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzMargDataTable : global::System.Data.TypedTableBase<D6Ed_PzMargRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKodTypu;

            private global::System.Data.DataColumn columnNumer;

            private global::System.Data.DataColumn columnStrona;

            private global::System.Data.DataColumn columnStrona_Sasiednia;

            private global::System.Data.DataColumn columnMargines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMargDataTable() {
                this.TableName = "D6Ed_PzMarg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzMargDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodTypuColumn {
                get {
                    return this.columnKodTypu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NumerColumn {
                get {
                    return this.columnNumer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StronaColumn {
                get {
                    return this.columnStrona;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Strona_SasiedniaColumn {
                get {
                    return this.columnStrona_Sasiednia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MarginesColumn {
                get {
                    return this.columnMargines;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMargRow this[int index] {
                get {
                    return ((D6Ed_PzMargRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMargRowChangeEventHandler D6Ed_PzMargRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMargRowChangeEventHandler D6Ed_PzMargRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMargRowChangeEventHandler D6Ed_PzMargRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMargRowChangeEventHandler D6Ed_PzMargRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzMargRow(D6Ed_PzMargRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMargRow AddD6Ed_PzMargRow(string KodTypu, int Numer, string Strona, string Strona_Sasiednia, int Margines) {
                D6Ed_PzMargRow rowD6Ed_PzMargRow = ((D6Ed_PzMargRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KodTypu,
                        Numer,
                        Strona,
                        Strona_Sasiednia,
                        Margines};
                rowD6Ed_PzMargRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzMargRow);
                return rowD6Ed_PzMargRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMargRow FindByUid(long Uid) {
                return ((D6Ed_PzMargRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzMargDataTable cln = ((D6Ed_PzMargDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzMargDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKodTypu = base.Columns["KodTypu"];
                this.columnNumer = base.Columns["Numer"];
                this.columnStrona = base.Columns["Strona"];
                this.columnStrona_Sasiednia = base.Columns["Strona_Sasiednia"];
                this.columnMargines = base.Columns["Margines"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKodTypu = new global::System.Data.DataColumn("KodTypu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodTypu);
                this.columnNumer = new global::System.Data.DataColumn("Numer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumer);
                this.columnStrona = new global::System.Data.DataColumn("Strona", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrona);
                this.columnStrona_Sasiednia = new global::System.Data.DataColumn("Strona_Sasiednia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrona_Sasiednia);
                this.columnMargines = new global::System.Data.DataColumn("Margines", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMargines);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMargRow NewD6Ed_PzMargRow() {
                return ((D6Ed_PzMargRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzMargRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzMargRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzMargRowChanged != null)) {
                    this.D6Ed_PzMargRowChanged(this, new D6Ed_PzMargRowChangeEvent(((D6Ed_PzMargRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzMargRowChanging != null)) {
                    this.D6Ed_PzMargRowChanging(this, new D6Ed_PzMargRowChangeEvent(((D6Ed_PzMargRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzMargRowDeleted != null)) {
                    this.D6Ed_PzMargRowDeleted(this, new D6Ed_PzMargRowChangeEvent(((D6Ed_PzMargRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzMargRowDeleting != null)) {
                    this.D6Ed_PzMargRowDeleting(this, new D6Ed_PzMargRowChangeEvent(((D6Ed_PzMargRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzMargRow(D6Ed_PzMargRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzMargRow : global::System.Data.DataRow {

            private D6Ed_PzMargDataTable tableD6Ed_PzMarg;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzMargRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzMarg = ((D6Ed_PzMargDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzMarg.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzMarg.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodTypu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzMarg.KodTypuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodTypu\' in table \'D6Ed_PzMarg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMarg.KodTypuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Numer {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzMarg.NumerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Numer\' in table \'D6Ed_PzMarg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMarg.NumerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Strona {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzMarg.StronaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Strona\' in table \'D6Ed_PzMarg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMarg.StronaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Strona_Sasiednia {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzMarg.Strona_SasiedniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Strona_Sasiednia\' in table \'D6Ed_PzMarg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMarg.Strona_SasiedniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Margines {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzMarg.MarginesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Margines\' in table \'D6Ed_PzMarg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMarg.MarginesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodTypuNull() {
                return this.IsNull(this.tableD6Ed_PzMarg.KodTypuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodTypuNull() {
                this[this.tableD6Ed_PzMarg.KodTypuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNumerNull() {
                return this.IsNull(this.tableD6Ed_PzMarg.NumerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNumerNull() {
                this[this.tableD6Ed_PzMarg.NumerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStronaNull() {
                return this.IsNull(this.tableD6Ed_PzMarg.StronaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStronaNull() {
                this[this.tableD6Ed_PzMarg.StronaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStrona_SasiedniaNull() {
                return this.IsNull(this.tableD6Ed_PzMarg.Strona_SasiedniaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStrona_SasiedniaNull() {
                this[this.tableD6Ed_PzMarg.Strona_SasiedniaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMarginesNull() {
                return this.IsNull(this.tableD6Ed_PzMarg.MarginesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMarginesNull() {
                this[this.tableD6Ed_PzMarg.MarginesColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzMargRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzMargRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMargRowChangeEvent(D6Ed_PzMargRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMargRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzMargRowChangeEventHandler(object sender, D6Ed_PzMargRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzMatDataTable : global::System.Data.TypedTableBase<D6Ed_PzMatRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwaMaterialu;

            private global::System.Data.DataColumn columnNazwaKoloru;

            private global::System.Data.DataColumn columnRGB;

            private global::System.Data.DataColumn columnTransparent;

            private global::System.Data.DataColumn columnTekstura;

            private global::System.Data.DataColumn columnSpecjalny;

            private global::System.Data.DataColumn columnSymbol;

            private global::System.Data.DataColumn columnNazwaSkrocona;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMatDataTable() {
                this.TableName = "D6Ed_PzMat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzMatDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaMaterialuColumn {
                get {
                    return this.columnNazwaMaterialu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaKoloruColumn {
                get {
                    return this.columnNazwaKoloru;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RGBColumn {
                get {
                    return this.columnRGB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TransparentColumn {
                get {
                    return this.columnTransparent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TeksturaColumn {
                get {
                    return this.columnTekstura;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SpecjalnyColumn {
                get {
                    return this.columnSpecjalny;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SymbolColumn {
                get {
                    return this.columnSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaSkroconaColumn {
                get {
                    return this.columnNazwaSkrocona;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMatRow this[int index] {
                get {
                    return ((D6Ed_PzMatRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMatRowChangeEventHandler D6Ed_PzMatRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMatRowChangeEventHandler D6Ed_PzMatRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMatRowChangeEventHandler D6Ed_PzMatRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMatRowChangeEventHandler D6Ed_PzMatRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzMatRow(D6Ed_PzMatRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMatRow AddD6Ed_PzMatRow(string Kod, string NazwaMaterialu, string NazwaKoloru, int RGB, int Transparent, byte[] Tekstura, bool Specjalny, string Symbol, string NazwaSkrocona) {
                D6Ed_PzMatRow rowD6Ed_PzMatRow = ((D6Ed_PzMatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        NazwaMaterialu,
                        NazwaKoloru,
                        RGB,
                        Transparent,
                        Tekstura,
                        Specjalny,
                        Symbol,
                        NazwaSkrocona};
                rowD6Ed_PzMatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzMatRow);
                return rowD6Ed_PzMatRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMatRow FindByUid(long Uid) {
                return ((D6Ed_PzMatRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzMatDataTable cln = ((D6Ed_PzMatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzMatDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwaMaterialu = base.Columns["NazwaMaterialu"];
                this.columnNazwaKoloru = base.Columns["NazwaKoloru"];
                this.columnRGB = base.Columns["RGB"];
                this.columnTransparent = base.Columns["Transparent"];
                this.columnTekstura = base.Columns["Tekstura"];
                this.columnSpecjalny = base.Columns["Specjalny"];
                this.columnSymbol = base.Columns["Symbol"];
                this.columnNazwaSkrocona = base.Columns["NazwaSkrocona"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwaMaterialu = new global::System.Data.DataColumn("NazwaMaterialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaMaterialu);
                this.columnNazwaKoloru = new global::System.Data.DataColumn("NazwaKoloru", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaKoloru);
                this.columnRGB = new global::System.Data.DataColumn("RGB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGB);
                this.columnTransparent = new global::System.Data.DataColumn("Transparent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransparent);
                this.columnTekstura = new global::System.Data.DataColumn("Tekstura", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTekstura);
                this.columnSpecjalny = new global::System.Data.DataColumn("Specjalny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecjalny);
                this.columnSymbol = new global::System.Data.DataColumn("Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol);
                this.columnNazwaSkrocona = new global::System.Data.DataColumn("NazwaSkrocona", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaSkrocona);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMatRow NewD6Ed_PzMatRow() {
                return ((D6Ed_PzMatRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzMatRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzMatRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzMatRowChanged != null)) {
                    this.D6Ed_PzMatRowChanged(this, new D6Ed_PzMatRowChangeEvent(((D6Ed_PzMatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzMatRowChanging != null)) {
                    this.D6Ed_PzMatRowChanging(this, new D6Ed_PzMatRowChangeEvent(((D6Ed_PzMatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzMatRowDeleted != null)) {
                    this.D6Ed_PzMatRowDeleted(this, new D6Ed_PzMatRowChangeEvent(((D6Ed_PzMatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzMatRowDeleting != null)) {
                    this.D6Ed_PzMatRowDeleting(this, new D6Ed_PzMatRowChangeEvent(((D6Ed_PzMatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzMatRow(D6Ed_PzMatRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzMatRow : global::System.Data.DataRow {

            private D6Ed_PzMatDataTable tableD6Ed_PzMat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzMatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzMat = ((D6Ed_PzMatDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzMat.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzMat.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzMat.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_PzMat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMat.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NazwaMaterialu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzMat.NazwaMaterialuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazwaMaterialu\' in table \'D6Ed_PzMat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMat.NazwaMaterialuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NazwaKoloru {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzMat.NazwaKoloruColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazwaKoloru\' in table \'D6Ed_PzMat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMat.NazwaKoloruColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RGB {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzMat.RGBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RGB\' in table \'D6Ed_PzMat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMat.RGBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Transparent {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzMat.TransparentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transparent\' in table \'D6Ed_PzMat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMat.TransparentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] Tekstura {
                get {
                    try {
                        return ((byte[])(this[this.tableD6Ed_PzMat.TeksturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tekstura\' in table \'D6Ed_PzMat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMat.TeksturaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Specjalny {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_PzMat.SpecjalnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Specjalny\' in table \'D6Ed_PzMat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMat.SpecjalnyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzMat.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'D6Ed_PzMat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMat.SymbolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NazwaSkrocona {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzMat.NazwaSkroconaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazwaSkrocona\' in table \'D6Ed_PzMat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMat.NazwaSkroconaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_PzMat.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_PzMat.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaMaterialuNull() {
                return this.IsNull(this.tableD6Ed_PzMat.NazwaMaterialuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaMaterialuNull() {
                this[this.tableD6Ed_PzMat.NazwaMaterialuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaKoloruNull() {
                return this.IsNull(this.tableD6Ed_PzMat.NazwaKoloruColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaKoloruNull() {
                this[this.tableD6Ed_PzMat.NazwaKoloruColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRGBNull() {
                return this.IsNull(this.tableD6Ed_PzMat.RGBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRGBNull() {
                this[this.tableD6Ed_PzMat.RGBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTransparentNull() {
                return this.IsNull(this.tableD6Ed_PzMat.TransparentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTransparentNull() {
                this[this.tableD6Ed_PzMat.TransparentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTeksturaNull() {
                return this.IsNull(this.tableD6Ed_PzMat.TeksturaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTeksturaNull() {
                this[this.tableD6Ed_PzMat.TeksturaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSpecjalnyNull() {
                return this.IsNull(this.tableD6Ed_PzMat.SpecjalnyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSpecjalnyNull() {
                this[this.tableD6Ed_PzMat.SpecjalnyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSymbolNull() {
                return this.IsNull(this.tableD6Ed_PzMat.SymbolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSymbolNull() {
                this[this.tableD6Ed_PzMat.SymbolColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaSkroconaNull() {
                return this.IsNull(this.tableD6Ed_PzMat.NazwaSkroconaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaSkroconaNull() {
                this[this.tableD6Ed_PzMat.NazwaSkroconaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzMatRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzMatRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMatRowChangeEvent(D6Ed_PzMatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMatRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzMatRowChangeEventHandler(object sender, D6Ed_PzMatRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzMocDataTable : global::System.Data.TypedTableBase<D6Ed_PzMocRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMocDataTable() {
                this.TableName = "D6Ed_PzMoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzMocDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMocRow this[int index] {
                get {
                    return ((D6Ed_PzMocRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMocRowChangeEventHandler D6Ed_PzMocRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMocRowChangeEventHandler D6Ed_PzMocRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMocRowChangeEventHandler D6Ed_PzMocRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzMocRowChangeEventHandler D6Ed_PzMocRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzMocRow(D6Ed_PzMocRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMocRow AddD6Ed_PzMocRow(string Kod) {
                D6Ed_PzMocRow rowD6Ed_PzMocRow = ((D6Ed_PzMocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod};
                rowD6Ed_PzMocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzMocRow);
                return rowD6Ed_PzMocRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMocRow FindByUid(long Uid) {
                return ((D6Ed_PzMocRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzMocDataTable cln = ((D6Ed_PzMocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzMocDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMocRow NewD6Ed_PzMocRow() {
                return ((D6Ed_PzMocRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzMocRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzMocRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzMocRowChanged != null)) {
                    this.D6Ed_PzMocRowChanged(this, new D6Ed_PzMocRowChangeEvent(((D6Ed_PzMocRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzMocRowChanging != null)) {
                    this.D6Ed_PzMocRowChanging(this, new D6Ed_PzMocRowChangeEvent(((D6Ed_PzMocRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzMocRowDeleted != null)) {
                    this.D6Ed_PzMocRowDeleted(this, new D6Ed_PzMocRowChangeEvent(((D6Ed_PzMocRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzMocRowDeleting != null)) {
                    this.D6Ed_PzMocRowDeleting(this, new D6Ed_PzMocRowChangeEvent(((D6Ed_PzMocRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzMocRow(D6Ed_PzMocRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzMocRow : global::System.Data.DataRow {

            private D6Ed_PzMocDataTable tableD6Ed_PzMoc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzMocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzMoc = ((D6Ed_PzMocDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzMoc.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzMoc.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzMoc.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_PzMoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzMoc.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_PzMoc.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_PzMoc.KodColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzMocRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzMocRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMocRowChangeEvent(D6Ed_PzMocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzMocRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzMocRowChangeEventHandler(object sender, D6Ed_PzMocRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzRecepDataTable : global::System.Data.TypedTableBase<D6Ed_PzRecepRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzRecepDataTable() {
                this.TableName = "D6Ed_PzRecep";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzRecepDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzRecepRow this[int index] {
                get {
                    return ((D6Ed_PzRecepRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzRecepRowChangeEventHandler D6Ed_PzRecepRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzRecepRowChangeEventHandler D6Ed_PzRecepRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzRecepRowChangeEventHandler D6Ed_PzRecepRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzRecepRowChangeEventHandler D6Ed_PzRecepRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzRecepRow(D6Ed_PzRecepRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzRecepRow AddD6Ed_PzRecepRow(string Kod) {
                D6Ed_PzRecepRow rowD6Ed_PzRecepRow = ((D6Ed_PzRecepRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod};
                rowD6Ed_PzRecepRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzRecepRow);
                return rowD6Ed_PzRecepRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzRecepRow FindByUid(long Uid) {
                return ((D6Ed_PzRecepRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzRecepDataTable cln = ((D6Ed_PzRecepDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzRecepDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzRecepRow NewD6Ed_PzRecepRow() {
                return ((D6Ed_PzRecepRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzRecepRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzRecepRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzRecepRowChanged != null)) {
                    this.D6Ed_PzRecepRowChanged(this, new D6Ed_PzRecepRowChangeEvent(((D6Ed_PzRecepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzRecepRowChanging != null)) {
                    this.D6Ed_PzRecepRowChanging(this, new D6Ed_PzRecepRowChangeEvent(((D6Ed_PzRecepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzRecepRowDeleted != null)) {
                    this.D6Ed_PzRecepRowDeleted(this, new D6Ed_PzRecepRowChangeEvent(((D6Ed_PzRecepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzRecepRowDeleting != null)) {
                    this.D6Ed_PzRecepRowDeleting(this, new D6Ed_PzRecepRowChangeEvent(((D6Ed_PzRecepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzRecepRow(D6Ed_PzRecepRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzRecepRow : global::System.Data.DataRow {

            private D6Ed_PzRecepDataTable tableD6Ed_PzRecep;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzRecepRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzRecep = ((D6Ed_PzRecepDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzRecep.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzRecep.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzRecep.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_PzRecep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzRecep.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_PzRecep.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_PzRecep.KodColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzRecepRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzRecepRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzRecepRowChangeEvent(D6Ed_PzRecepRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzRecepRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzRecepRowChangeEventHandler(object sender, D6Ed_PzRecepRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzTypyDataTable : global::System.Data.TypedTableBase<D6Ed_PzTypyRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwa_Typu;

            private global::System.Data.DataColumn columnNazwa_Grupy;

            private global::System.Data.DataColumn columnNazwa_Koloru_1;

            private global::System.Data.DataColumn columnNazwa_Koloru_2;

            private global::System.Data.DataColumn columnNazwa_Koloru_3;

            private global::System.Data.DataColumn columnNazwa_Koloru_4;

            private global::System.Data.DataColumn columnNazwa_Koloru_5;

            private global::System.Data.DataColumn columnWarstwa;

            private global::System.Data.DataColumn columnModyfik_Szer;

            private global::System.Data.DataColumn columnModyfik_Wys;

            private global::System.Data.DataColumn columnModyfik_Gleb;

            private global::System.Data.DataColumn columnMin_Szer;

            private global::System.Data.DataColumn columnMin_Wys;

            private global::System.Data.DataColumn columnMin_Gleb;

            private global::System.Data.DataColumn columnDopasowuj_ElStd;

            private global::System.Data.DataColumn columnPokazuj_Na_Linijce;

            private global::System.Data.DataColumn columnSymbol;

            private global::System.Data.DataColumn columnRysunek;

            private global::System.Data.DataColumn columnTrans_Wym;

            private global::System.Data.DataColumn columnWysuwany;

            private global::System.Data.DataColumn columnDomyslny_Konstr;

            private global::System.Data.DataColumn columnPrzyciaganie_X;

            private global::System.Data.DataColumn columnOffset_X;

            private global::System.Data.DataColumn columnPrzyciaganie_Y;

            private global::System.Data.DataColumn columnOffset_Y;

            private global::System.Data.DataColumn columnPrzyciaganie_Z;

            private global::System.Data.DataColumn columnOffset_Z;

            private global::System.Data.DataColumn columnTyp_Uslugi;

            private global::System.Data.DataColumn columnKod_Uslugi;

            private global::System.Data.DataColumn columnParams;

            private global::System.Data.DataColumn columnKomentarz;

            private global::System.Data.DataColumn columnUzycie;

            private global::System.Data.DataColumn columnProjekt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzTypyDataTable() {
                this.TableName = "D6Ed_PzTypy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzTypyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Nazwa_TypuColumn {
                get {
                    return this.columnNazwa_Typu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Nazwa_GrupyColumn {
                get {
                    return this.columnNazwa_Grupy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Nazwa_Koloru_1Column {
                get {
                    return this.columnNazwa_Koloru_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Nazwa_Koloru_2Column {
                get {
                    return this.columnNazwa_Koloru_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Nazwa_Koloru_3Column {
                get {
                    return this.columnNazwa_Koloru_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Nazwa_Koloru_4Column {
                get {
                    return this.columnNazwa_Koloru_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Nazwa_Koloru_5Column {
                get {
                    return this.columnNazwa_Koloru_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WarstwaColumn {
                get {
                    return this.columnWarstwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Modyfik_SzerColumn {
                get {
                    return this.columnModyfik_Szer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Modyfik_WysColumn {
                get {
                    return this.columnModyfik_Wys;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Modyfik_GlebColumn {
                get {
                    return this.columnModyfik_Gleb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Min_SzerColumn {
                get {
                    return this.columnMin_Szer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Min_WysColumn {
                get {
                    return this.columnMin_Wys;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Min_GlebColumn {
                get {
                    return this.columnMin_Gleb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Dopasowuj_ElStdColumn {
                get {
                    return this.columnDopasowuj_ElStd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Pokazuj_Na_LinijceColumn {
                get {
                    return this.columnPokazuj_Na_Linijce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SymbolColumn {
                get {
                    return this.columnSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RysunekColumn {
                get {
                    return this.columnRysunek;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Trans_WymColumn {
                get {
                    return this.columnTrans_Wym;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WysuwanyColumn {
                get {
                    return this.columnWysuwany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Domyslny_KonstrColumn {
                get {
                    return this.columnDomyslny_Konstr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Przyciaganie_XColumn {
                get {
                    return this.columnPrzyciaganie_X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Offset_XColumn {
                get {
                    return this.columnOffset_X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Przyciaganie_YColumn {
                get {
                    return this.columnPrzyciaganie_Y;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Offset_YColumn {
                get {
                    return this.columnOffset_Y;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Przyciaganie_ZColumn {
                get {
                    return this.columnPrzyciaganie_Z;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Offset_ZColumn {
                get {
                    return this.columnOffset_Z;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Typ_UslugiColumn {
                get {
                    return this.columnTyp_Uslugi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Kod_UslugiColumn {
                get {
                    return this.columnKod_Uslugi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ParamsColumn {
                get {
                    return this.columnParams;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KomentarzColumn {
                get {
                    return this.columnKomentarz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UzycieColumn {
                get {
                    return this.columnUzycie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ProjektColumn {
                get {
                    return this.columnProjekt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzTypyRow this[int index] {
                get {
                    return ((D6Ed_PzTypyRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzTypyRowChangeEventHandler D6Ed_PzTypyRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzTypyRowChangeEventHandler D6Ed_PzTypyRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzTypyRowChangeEventHandler D6Ed_PzTypyRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzTypyRowChangeEventHandler D6Ed_PzTypyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzTypyRow(D6Ed_PzTypyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzTypyRow AddD6Ed_PzTypyRow(string Kod, string Nazwa_Typu, string Nazwa_Grupy, string Nazwa_Koloru_1, string Nazwa_Koloru_2, string Nazwa_Koloru_3, string Nazwa_Koloru_4, string Nazwa_Koloru_5, int Warstwa, bool Modyfik_Szer, bool Modyfik_Wys, bool Modyfik_Gleb, int Min_Szer, int Min_Wys, int Min_Gleb, int Dopasowuj_ElStd, int Pokazuj_Na_Linijce, byte[] Symbol, byte[] Rysunek, int Trans_Wym, bool Wysuwany, string Domyslny_Konstr, int Przyciaganie_X, int Offset_X, int Przyciaganie_Y, int Offset_Y, int Przyciaganie_Z, int Offset_Z, short Typ_Uslugi, string Kod_Uslugi, string Params, string Komentarz, string Uzycie, bool Projekt) {
                D6Ed_PzTypyRow rowD6Ed_PzTypyRow = ((D6Ed_PzTypyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Nazwa_Typu,
                        Nazwa_Grupy,
                        Nazwa_Koloru_1,
                        Nazwa_Koloru_2,
                        Nazwa_Koloru_3,
                        Nazwa_Koloru_4,
                        Nazwa_Koloru_5,
                        Warstwa,
                        Modyfik_Szer,
                        Modyfik_Wys,
                        Modyfik_Gleb,
                        Min_Szer,
                        Min_Wys,
                        Min_Gleb,
                        Dopasowuj_ElStd,
                        Pokazuj_Na_Linijce,
                        Symbol,
                        Rysunek,
                        Trans_Wym,
                        Wysuwany,
                        Domyslny_Konstr,
                        Przyciaganie_X,
                        Offset_X,
                        Przyciaganie_Y,
                        Offset_Y,
                        Przyciaganie_Z,
                        Offset_Z,
                        Typ_Uslugi,
                        Kod_Uslugi,
                        Params,
                        Komentarz,
                        Uzycie,
                        Projekt};
                rowD6Ed_PzTypyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzTypyRow);
                return rowD6Ed_PzTypyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzTypyRow FindByUid(long Uid) {
                return ((D6Ed_PzTypyRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzTypyDataTable cln = ((D6Ed_PzTypyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzTypyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwa_Typu = base.Columns["Nazwa_Typu"];
                this.columnNazwa_Grupy = base.Columns["Nazwa_Grupy"];
                this.columnNazwa_Koloru_1 = base.Columns["Nazwa_Koloru_1"];
                this.columnNazwa_Koloru_2 = base.Columns["Nazwa_Koloru_2"];
                this.columnNazwa_Koloru_3 = base.Columns["Nazwa_Koloru_3"];
                this.columnNazwa_Koloru_4 = base.Columns["Nazwa_Koloru_4"];
                this.columnNazwa_Koloru_5 = base.Columns["Nazwa_Koloru_5"];
                this.columnWarstwa = base.Columns["Warstwa"];
                this.columnModyfik_Szer = base.Columns["Modyfik_Szer"];
                this.columnModyfik_Wys = base.Columns["Modyfik_Wys"];
                this.columnModyfik_Gleb = base.Columns["Modyfik_Gleb"];
                this.columnMin_Szer = base.Columns["Min_Szer"];
                this.columnMin_Wys = base.Columns["Min_Wys"];
                this.columnMin_Gleb = base.Columns["Min_Gleb"];
                this.columnDopasowuj_ElStd = base.Columns["Dopasowuj_ElStd"];
                this.columnPokazuj_Na_Linijce = base.Columns["Pokazuj_Na_Linijce"];
                this.columnSymbol = base.Columns["Symbol"];
                this.columnRysunek = base.Columns["Rysunek"];
                this.columnTrans_Wym = base.Columns["Trans_Wym"];
                this.columnWysuwany = base.Columns["Wysuwany"];
                this.columnDomyslny_Konstr = base.Columns["Domyslny_Konstr"];
                this.columnPrzyciaganie_X = base.Columns["Przyciaganie_X"];
                this.columnOffset_X = base.Columns["Offset_X"];
                this.columnPrzyciaganie_Y = base.Columns["Przyciaganie_Y"];
                this.columnOffset_Y = base.Columns["Offset_Y"];
                this.columnPrzyciaganie_Z = base.Columns["Przyciaganie_Z"];
                this.columnOffset_Z = base.Columns["Offset_Z"];
                this.columnTyp_Uslugi = base.Columns["Typ_Uslugi"];
                this.columnKod_Uslugi = base.Columns["Kod_Uslugi"];
                this.columnParams = base.Columns["Params"];
                this.columnKomentarz = base.Columns["Komentarz"];
                this.columnUzycie = base.Columns["Uzycie"];
                this.columnProjekt = base.Columns["Projekt"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwa_Typu = new global::System.Data.DataColumn("Nazwa_Typu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa_Typu);
                this.columnNazwa_Grupy = new global::System.Data.DataColumn("Nazwa_Grupy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa_Grupy);
                this.columnNazwa_Koloru_1 = new global::System.Data.DataColumn("Nazwa_Koloru_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa_Koloru_1);
                this.columnNazwa_Koloru_2 = new global::System.Data.DataColumn("Nazwa_Koloru_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa_Koloru_2);
                this.columnNazwa_Koloru_3 = new global::System.Data.DataColumn("Nazwa_Koloru_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa_Koloru_3);
                this.columnNazwa_Koloru_4 = new global::System.Data.DataColumn("Nazwa_Koloru_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa_Koloru_4);
                this.columnNazwa_Koloru_5 = new global::System.Data.DataColumn("Nazwa_Koloru_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa_Koloru_5);
                this.columnWarstwa = new global::System.Data.DataColumn("Warstwa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarstwa);
                this.columnModyfik_Szer = new global::System.Data.DataColumn("Modyfik_Szer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModyfik_Szer);
                this.columnModyfik_Wys = new global::System.Data.DataColumn("Modyfik_Wys", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModyfik_Wys);
                this.columnModyfik_Gleb = new global::System.Data.DataColumn("Modyfik_Gleb", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModyfik_Gleb);
                this.columnMin_Szer = new global::System.Data.DataColumn("Min_Szer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_Szer);
                this.columnMin_Wys = new global::System.Data.DataColumn("Min_Wys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_Wys);
                this.columnMin_Gleb = new global::System.Data.DataColumn("Min_Gleb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_Gleb);
                this.columnDopasowuj_ElStd = new global::System.Data.DataColumn("Dopasowuj_ElStd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDopasowuj_ElStd);
                this.columnPokazuj_Na_Linijce = new global::System.Data.DataColumn("Pokazuj_Na_Linijce", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPokazuj_Na_Linijce);
                this.columnSymbol = new global::System.Data.DataColumn("Symbol", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol);
                this.columnRysunek = new global::System.Data.DataColumn("Rysunek", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRysunek);
                this.columnTrans_Wym = new global::System.Data.DataColumn("Trans_Wym", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Wym);
                this.columnWysuwany = new global::System.Data.DataColumn("Wysuwany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWysuwany);
                this.columnDomyslny_Konstr = new global::System.Data.DataColumn("Domyslny_Konstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomyslny_Konstr);
                this.columnPrzyciaganie_X = new global::System.Data.DataColumn("Przyciaganie_X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzyciaganie_X);
                this.columnOffset_X = new global::System.Data.DataColumn("Offset_X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffset_X);
                this.columnPrzyciaganie_Y = new global::System.Data.DataColumn("Przyciaganie_Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzyciaganie_Y);
                this.columnOffset_Y = new global::System.Data.DataColumn("Offset_Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffset_Y);
                this.columnPrzyciaganie_Z = new global::System.Data.DataColumn("Przyciaganie_Z", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzyciaganie_Z);
                this.columnOffset_Z = new global::System.Data.DataColumn("Offset_Z", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffset_Z);
                this.columnTyp_Uslugi = new global::System.Data.DataColumn("Typ_Uslugi", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyp_Uslugi);
                this.columnKod_Uslugi = new global::System.Data.DataColumn("Kod_Uslugi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod_Uslugi);
                this.columnParams = new global::System.Data.DataColumn("Params", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParams);
                this.columnKomentarz = new global::System.Data.DataColumn("Komentarz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKomentarz);
                this.columnUzycie = new global::System.Data.DataColumn("Uzycie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUzycie);
                this.columnProjekt = new global::System.Data.DataColumn("Projekt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjekt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzTypyRow NewD6Ed_PzTypyRow() {
                return ((D6Ed_PzTypyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzTypyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzTypyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzTypyRowChanged != null)) {
                    this.D6Ed_PzTypyRowChanged(this, new D6Ed_PzTypyRowChangeEvent(((D6Ed_PzTypyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzTypyRowChanging != null)) {
                    this.D6Ed_PzTypyRowChanging(this, new D6Ed_PzTypyRowChangeEvent(((D6Ed_PzTypyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzTypyRowDeleted != null)) {
                    this.D6Ed_PzTypyRowDeleted(this, new D6Ed_PzTypyRowChangeEvent(((D6Ed_PzTypyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzTypyRowDeleting != null)) {
                    this.D6Ed_PzTypyRowDeleting(this, new D6Ed_PzTypyRowChangeEvent(((D6Ed_PzTypyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzTypyRow(D6Ed_PzTypyRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzTypyRow : global::System.Data.DataRow {

            private D6Ed_PzTypyDataTable tableD6Ed_PzTypy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzTypyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzTypy = ((D6Ed_PzTypyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzTypy.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzTypy.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa_Typu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.Nazwa_TypuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa_Typu\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Nazwa_TypuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa_Grupy {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.Nazwa_GrupyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa_Grupy\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Nazwa_GrupyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa_Koloru_1 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.Nazwa_Koloru_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa_Koloru_1\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Nazwa_Koloru_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa_Koloru_2 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.Nazwa_Koloru_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa_Koloru_2\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Nazwa_Koloru_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa_Koloru_3 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.Nazwa_Koloru_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa_Koloru_3\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Nazwa_Koloru_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa_Koloru_4 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.Nazwa_Koloru_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa_Koloru_4\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Nazwa_Koloru_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa_Koloru_5 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.Nazwa_Koloru_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa_Koloru_5\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Nazwa_Koloru_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Warstwa {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.WarstwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warstwa\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.WarstwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Modyfik_Szer {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_PzTypy.Modyfik_SzerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modyfik_Szer\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Modyfik_SzerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Modyfik_Wys {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_PzTypy.Modyfik_WysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modyfik_Wys\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Modyfik_WysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Modyfik_Gleb {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_PzTypy.Modyfik_GlebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modyfik_Gleb\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Modyfik_GlebColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Min_Szer {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Min_SzerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min_Szer\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Min_SzerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Min_Wys {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Min_WysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min_Wys\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Min_WysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Min_Gleb {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Min_GlebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min_Gleb\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Min_GlebColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Dopasowuj_ElStd {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Dopasowuj_ElStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dopasowuj_ElStd\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Dopasowuj_ElStdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Pokazuj_Na_Linijce {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Pokazuj_Na_LinijceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pokazuj_Na_Linijce\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Pokazuj_Na_LinijceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] Symbol {
                get {
                    try {
                        return ((byte[])(this[this.tableD6Ed_PzTypy.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.SymbolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] Rysunek {
                get {
                    try {
                        return ((byte[])(this[this.tableD6Ed_PzTypy.RysunekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rysunek\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.RysunekColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Trans_Wym {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Trans_WymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trans_Wym\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Trans_WymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Wysuwany {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_PzTypy.WysuwanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wysuwany\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.WysuwanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Domyslny_Konstr {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.Domyslny_KonstrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Domyslny_Konstr\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Domyslny_KonstrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Przyciaganie_X {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Przyciaganie_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Przyciaganie_X\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Przyciaganie_XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Offset_X {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Offset_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Offset_X\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Offset_XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Przyciaganie_Y {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Przyciaganie_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Przyciaganie_Y\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Przyciaganie_YColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Offset_Y {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Offset_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Offset_Y\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Offset_YColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Przyciaganie_Z {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Przyciaganie_ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Przyciaganie_Z\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Przyciaganie_ZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Offset_Z {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_PzTypy.Offset_ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Offset_Z\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Offset_ZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Typ_Uslugi {
                get {
                    try {
                        return ((short)(this[this.tableD6Ed_PzTypy.Typ_UslugiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Typ_Uslugi\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Typ_UslugiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod_Uslugi {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.Kod_UslugiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod_Uslugi\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.Kod_UslugiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Params {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.ParamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Params\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.ParamsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Komentarz {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.KomentarzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Komentarz\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.KomentarzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Uzycie {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzTypy.UzycieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uzycie\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.UzycieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Projekt {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_PzTypy.ProjektColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Projekt\' in table \'D6Ed_PzTypy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzTypy.ProjektColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_PzTypy.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwa_TypuNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Nazwa_TypuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwa_TypuNull() {
                this[this.tableD6Ed_PzTypy.Nazwa_TypuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwa_GrupyNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Nazwa_GrupyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwa_GrupyNull() {
                this[this.tableD6Ed_PzTypy.Nazwa_GrupyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwa_Koloru_1Null() {
                return this.IsNull(this.tableD6Ed_PzTypy.Nazwa_Koloru_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwa_Koloru_1Null() {
                this[this.tableD6Ed_PzTypy.Nazwa_Koloru_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwa_Koloru_2Null() {
                return this.IsNull(this.tableD6Ed_PzTypy.Nazwa_Koloru_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwa_Koloru_2Null() {
                this[this.tableD6Ed_PzTypy.Nazwa_Koloru_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwa_Koloru_3Null() {
                return this.IsNull(this.tableD6Ed_PzTypy.Nazwa_Koloru_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwa_Koloru_3Null() {
                this[this.tableD6Ed_PzTypy.Nazwa_Koloru_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwa_Koloru_4Null() {
                return this.IsNull(this.tableD6Ed_PzTypy.Nazwa_Koloru_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwa_Koloru_4Null() {
                this[this.tableD6Ed_PzTypy.Nazwa_Koloru_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwa_Koloru_5Null() {
                return this.IsNull(this.tableD6Ed_PzTypy.Nazwa_Koloru_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwa_Koloru_5Null() {
                this[this.tableD6Ed_PzTypy.Nazwa_Koloru_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWarstwaNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.WarstwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWarstwaNull() {
                this[this.tableD6Ed_PzTypy.WarstwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsModyfik_SzerNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Modyfik_SzerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetModyfik_SzerNull() {
                this[this.tableD6Ed_PzTypy.Modyfik_SzerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsModyfik_WysNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Modyfik_WysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetModyfik_WysNull() {
                this[this.tableD6Ed_PzTypy.Modyfik_WysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsModyfik_GlebNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Modyfik_GlebColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetModyfik_GlebNull() {
                this[this.tableD6Ed_PzTypy.Modyfik_GlebColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMin_SzerNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Min_SzerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMin_SzerNull() {
                this[this.tableD6Ed_PzTypy.Min_SzerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMin_WysNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Min_WysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMin_WysNull() {
                this[this.tableD6Ed_PzTypy.Min_WysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMin_GlebNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Min_GlebColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMin_GlebNull() {
                this[this.tableD6Ed_PzTypy.Min_GlebColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDopasowuj_ElStdNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Dopasowuj_ElStdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDopasowuj_ElStdNull() {
                this[this.tableD6Ed_PzTypy.Dopasowuj_ElStdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPokazuj_Na_LinijceNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Pokazuj_Na_LinijceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPokazuj_Na_LinijceNull() {
                this[this.tableD6Ed_PzTypy.Pokazuj_Na_LinijceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSymbolNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.SymbolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSymbolNull() {
                this[this.tableD6Ed_PzTypy.SymbolColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRysunekNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.RysunekColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRysunekNull() {
                this[this.tableD6Ed_PzTypy.RysunekColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrans_WymNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Trans_WymColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrans_WymNull() {
                this[this.tableD6Ed_PzTypy.Trans_WymColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWysuwanyNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.WysuwanyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWysuwanyNull() {
                this[this.tableD6Ed_PzTypy.WysuwanyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDomyslny_KonstrNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Domyslny_KonstrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDomyslny_KonstrNull() {
                this[this.tableD6Ed_PzTypy.Domyslny_KonstrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrzyciaganie_XNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Przyciaganie_XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrzyciaganie_XNull() {
                this[this.tableD6Ed_PzTypy.Przyciaganie_XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOffset_XNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Offset_XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOffset_XNull() {
                this[this.tableD6Ed_PzTypy.Offset_XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrzyciaganie_YNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Przyciaganie_YColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrzyciaganie_YNull() {
                this[this.tableD6Ed_PzTypy.Przyciaganie_YColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOffset_YNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Offset_YColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOffset_YNull() {
                this[this.tableD6Ed_PzTypy.Offset_YColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrzyciaganie_ZNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Przyciaganie_ZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrzyciaganie_ZNull() {
                this[this.tableD6Ed_PzTypy.Przyciaganie_ZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOffset_ZNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Offset_ZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOffset_ZNull() {
                this[this.tableD6Ed_PzTypy.Offset_ZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTyp_UslugiNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Typ_UslugiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTyp_UslugiNull() {
                this[this.tableD6Ed_PzTypy.Typ_UslugiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKod_UslugiNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.Kod_UslugiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKod_UslugiNull() {
                this[this.tableD6Ed_PzTypy.Kod_UslugiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsParamsNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.ParamsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetParamsNull() {
                this[this.tableD6Ed_PzTypy.ParamsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKomentarzNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.KomentarzColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKomentarzNull() {
                this[this.tableD6Ed_PzTypy.KomentarzColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUzycieNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.UzycieColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUzycieNull() {
                this[this.tableD6Ed_PzTypy.UzycieColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsProjektNull() {
                return this.IsNull(this.tableD6Ed_PzTypy.ProjektColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetProjektNull() {
                this[this.tableD6Ed_PzTypy.ProjektColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzTypyRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzTypyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzTypyRowChangeEvent(D6Ed_PzTypyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzTypyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzTypyRowChangeEventHandler(object sender, D6Ed_PzTypyRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_PzZachDataTable : global::System.Data.TypedTableBase<D6Ed_PzZachRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKodTypu;

            private global::System.Data.DataColumn columnKodTypu2;

            private global::System.Data.DataColumn columnBok;

            private global::System.Data.DataColumn columnParams;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzZachDataTable() {
                this.TableName = "D6Ed_PzZach";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzZachDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodTypuColumn {
                get {
                    return this.columnKodTypu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodTypu2Column {
                get {
                    return this.columnKodTypu2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BokColumn {
                get {
                    return this.columnBok;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ParamsColumn {
                get {
                    return this.columnParams;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzZachRow this[int index] {
                get {
                    return ((D6Ed_PzZachRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzZachRowChangeEventHandler D6Ed_PzZachRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzZachRowChangeEventHandler D6Ed_PzZachRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzZachRowChangeEventHandler D6Ed_PzZachRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_PzZachRowChangeEventHandler D6Ed_PzZachRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_PzZachRow(D6Ed_PzZachRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzZachRow AddD6Ed_PzZachRow(string KodTypu, string KodTypu2, string Bok, string Params) {
                D6Ed_PzZachRow rowD6Ed_PzZachRow = ((D6Ed_PzZachRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KodTypu,
                        KodTypu2,
                        Bok,
                        Params};
                rowD6Ed_PzZachRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_PzZachRow);
                return rowD6Ed_PzZachRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzZachRow FindByUid(long Uid) {
                return ((D6Ed_PzZachRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_PzZachDataTable cln = ((D6Ed_PzZachDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzZachDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKodTypu = base.Columns["KodTypu"];
                this.columnKodTypu2 = base.Columns["KodTypu2"];
                this.columnBok = base.Columns["Bok"];
                this.columnParams = base.Columns["Params"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKodTypu = new global::System.Data.DataColumn("KodTypu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodTypu);
                this.columnKodTypu2 = new global::System.Data.DataColumn("KodTypu2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodTypu2);
                this.columnBok = new global::System.Data.DataColumn("Bok", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBok);
                this.columnParams = new global::System.Data.DataColumn("Params", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParams);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzZachRow NewD6Ed_PzZachRow() {
                return ((D6Ed_PzZachRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzZachRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzZachRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_PzZachRowChanged != null)) {
                    this.D6Ed_PzZachRowChanged(this, new D6Ed_PzZachRowChangeEvent(((D6Ed_PzZachRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_PzZachRowChanging != null)) {
                    this.D6Ed_PzZachRowChanging(this, new D6Ed_PzZachRowChangeEvent(((D6Ed_PzZachRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_PzZachRowDeleted != null)) {
                    this.D6Ed_PzZachRowDeleted(this, new D6Ed_PzZachRowChangeEvent(((D6Ed_PzZachRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_PzZachRowDeleting != null)) {
                    this.D6Ed_PzZachRowDeleting(this, new D6Ed_PzZachRowChangeEvent(((D6Ed_PzZachRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_PzZachRow(D6Ed_PzZachRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_PzZachRow : global::System.Data.DataRow {

            private D6Ed_PzZachDataTable tableD6Ed_PzZach;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_PzZachRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_PzZach = ((D6Ed_PzZachDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_PzZach.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_PzZach.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodTypu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzZach.KodTypuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodTypu\' in table \'D6Ed_PzZach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzZach.KodTypuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodTypu2 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzZach.KodTypu2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodTypu2\' in table \'D6Ed_PzZach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzZach.KodTypu2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Bok {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzZach.BokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bok\' in table \'D6Ed_PzZach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzZach.BokColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Params {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_PzZach.ParamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Params\' in table \'D6Ed_PzZach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_PzZach.ParamsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodTypuNull() {
                return this.IsNull(this.tableD6Ed_PzZach.KodTypuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodTypuNull() {
                this[this.tableD6Ed_PzZach.KodTypuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodTypu2Null() {
                return this.IsNull(this.tableD6Ed_PzZach.KodTypu2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodTypu2Null() {
                this[this.tableD6Ed_PzZach.KodTypu2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBokNull() {
                return this.IsNull(this.tableD6Ed_PzZach.BokColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBokNull() {
                this[this.tableD6Ed_PzZach.BokColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsParamsNull() {
                return this.IsNull(this.tableD6Ed_PzZach.ParamsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetParamsNull() {
                this[this.tableD6Ed_PzZach.ParamsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_PzZachRowChangeEvent : global::System.EventArgs {

            private D6Ed_PzZachRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzZachRowChangeEvent(D6Ed_PzZachRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_PzZachRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_PzZachRowChangeEventHandler(object sender, D6Ed_PzZachRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_SpUslugiCennikiDataTable : global::System.Data.TypedTableBase<D6Ed_SpUslugiCennikiRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnKodWaluty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikiDataTable() {
                this.TableName = "D6Ed_SpUslugiCenniki";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_SpUslugiCennikiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodWalutyColumn {
                get {
                    return this.columnKodWaluty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikiRow this[int index] {
                get {
                    return ((D6Ed_SpUslugiCennikiRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiCennikiRowChangeEventHandler D6Ed_SpUslugiCennikiRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiCennikiRowChangeEventHandler D6Ed_SpUslugiCennikiRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiCennikiRowChangeEventHandler D6Ed_SpUslugiCennikiRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiCennikiRowChangeEventHandler D6Ed_SpUslugiCennikiRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_SpUslugiCennikiRow(D6Ed_SpUslugiCennikiRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikiRow AddD6Ed_SpUslugiCennikiRow(string Kod, string Nazwa, string KodWaluty) {
                D6Ed_SpUslugiCennikiRow rowD6Ed_SpUslugiCennikiRow = ((D6Ed_SpUslugiCennikiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Nazwa,
                        KodWaluty};
                rowD6Ed_SpUslugiCennikiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_SpUslugiCennikiRow);
                return rowD6Ed_SpUslugiCennikiRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikiRow FindByUid(long Uid) {
                return ((D6Ed_SpUslugiCennikiRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_SpUslugiCennikiDataTable cln = ((D6Ed_SpUslugiCennikiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_SpUslugiCennikiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnKodWaluty = base.Columns["KodWaluty"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnKodWaluty = new global::System.Data.DataColumn("KodWaluty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodWaluty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikiRow NewD6Ed_SpUslugiCennikiRow() {
                return ((D6Ed_SpUslugiCennikiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_SpUslugiCennikiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_SpUslugiCennikiRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_SpUslugiCennikiRowChanged != null)) {
                    this.D6Ed_SpUslugiCennikiRowChanged(this, new D6Ed_SpUslugiCennikiRowChangeEvent(((D6Ed_SpUslugiCennikiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_SpUslugiCennikiRowChanging != null)) {
                    this.D6Ed_SpUslugiCennikiRowChanging(this, new D6Ed_SpUslugiCennikiRowChangeEvent(((D6Ed_SpUslugiCennikiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_SpUslugiCennikiRowDeleted != null)) {
                    this.D6Ed_SpUslugiCennikiRowDeleted(this, new D6Ed_SpUslugiCennikiRowChangeEvent(((D6Ed_SpUslugiCennikiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_SpUslugiCennikiRowDeleting != null)) {
                    this.D6Ed_SpUslugiCennikiRowDeleting(this, new D6Ed_SpUslugiCennikiRowChangeEvent(((D6Ed_SpUslugiCennikiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_SpUslugiCennikiRow(D6Ed_SpUslugiCennikiRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_SpUslugiCennikiRow : global::System.Data.DataRow {

            private D6Ed_SpUslugiCennikiDataTable tableD6Ed_SpUslugiCenniki;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_SpUslugiCennikiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_SpUslugiCenniki = ((D6Ed_SpUslugiCennikiDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_SpUslugiCenniki.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_SpUslugiCenniki.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_SpUslugiCenniki.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_SpUslugiCenniki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugiCenniki.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_SpUslugiCenniki.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_SpUslugiCenniki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugiCenniki.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodWaluty {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_SpUslugiCenniki.KodWalutyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodWaluty\' in table \'D6Ed_SpUslugiCenniki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugiCenniki.KodWalutyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_SpUslugiCenniki.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_SpUslugiCenniki.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_SpUslugiCenniki.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_SpUslugiCenniki.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodWalutyNull() {
                return this.IsNull(this.tableD6Ed_SpUslugiCenniki.KodWalutyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodWalutyNull() {
                this[this.tableD6Ed_SpUslugiCenniki.KodWalutyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_SpUslugiCennikiRowChangeEvent : global::System.EventArgs {

            private D6Ed_SpUslugiCennikiRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikiRowChangeEvent(D6Ed_SpUslugiCennikiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikiRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_SpUslugiCennikiRowChangeEventHandler(object sender, D6Ed_SpUslugiCennikiRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_SpUslugiCennikDataTable : global::System.Data.TypedTableBase<D6Ed_SpUslugiCennikRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKodCennika;

            private global::System.Data.DataColumn columnKodUslugi;

            private global::System.Data.DataColumn columnCena;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikDataTable() {
                this.TableName = "D6Ed_SpUslugiCennik";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_SpUslugiCennikDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodCennikaColumn {
                get {
                    return this.columnKodCennika;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodUslugiColumn {
                get {
                    return this.columnKodUslugi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CenaColumn {
                get {
                    return this.columnCena;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikRow this[int index] {
                get {
                    return ((D6Ed_SpUslugiCennikRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiCennikRowChangeEventHandler D6Ed_SpUslugiCennikRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiCennikRowChangeEventHandler D6Ed_SpUslugiCennikRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiCennikRowChangeEventHandler D6Ed_SpUslugiCennikRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiCennikRowChangeEventHandler D6Ed_SpUslugiCennikRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_SpUslugiCennikRow(D6Ed_SpUslugiCennikRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikRow AddD6Ed_SpUslugiCennikRow(string KodCennika, string KodUslugi, decimal Cena) {
                D6Ed_SpUslugiCennikRow rowD6Ed_SpUslugiCennikRow = ((D6Ed_SpUslugiCennikRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KodCennika,
                        KodUslugi,
                        Cena};
                rowD6Ed_SpUslugiCennikRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_SpUslugiCennikRow);
                return rowD6Ed_SpUslugiCennikRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikRow FindByUid(long Uid) {
                return ((D6Ed_SpUslugiCennikRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_SpUslugiCennikDataTable cln = ((D6Ed_SpUslugiCennikDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_SpUslugiCennikDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKodCennika = base.Columns["KodCennika"];
                this.columnKodUslugi = base.Columns["KodUslugi"];
                this.columnCena = base.Columns["Cena"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKodCennika = new global::System.Data.DataColumn("KodCennika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodCennika);
                this.columnKodUslugi = new global::System.Data.DataColumn("KodUslugi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodUslugi);
                this.columnCena = new global::System.Data.DataColumn("Cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCena);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikRow NewD6Ed_SpUslugiCennikRow() {
                return ((D6Ed_SpUslugiCennikRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_SpUslugiCennikRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_SpUslugiCennikRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_SpUslugiCennikRowChanged != null)) {
                    this.D6Ed_SpUslugiCennikRowChanged(this, new D6Ed_SpUslugiCennikRowChangeEvent(((D6Ed_SpUslugiCennikRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_SpUslugiCennikRowChanging != null)) {
                    this.D6Ed_SpUslugiCennikRowChanging(this, new D6Ed_SpUslugiCennikRowChangeEvent(((D6Ed_SpUslugiCennikRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_SpUslugiCennikRowDeleted != null)) {
                    this.D6Ed_SpUslugiCennikRowDeleted(this, new D6Ed_SpUslugiCennikRowChangeEvent(((D6Ed_SpUslugiCennikRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_SpUslugiCennikRowDeleting != null)) {
                    this.D6Ed_SpUslugiCennikRowDeleting(this, new D6Ed_SpUslugiCennikRowChangeEvent(((D6Ed_SpUslugiCennikRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_SpUslugiCennikRow(D6Ed_SpUslugiCennikRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_SpUslugiCennikRow : global::System.Data.DataRow {

            private D6Ed_SpUslugiCennikDataTable tableD6Ed_SpUslugiCennik;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_SpUslugiCennikRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_SpUslugiCennik = ((D6Ed_SpUslugiCennikDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_SpUslugiCennik.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_SpUslugiCennik.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodCennika {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_SpUslugiCennik.KodCennikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodCennika\' in table \'D6Ed_SpUslugiCennik\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugiCennik.KodCennikaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KodUslugi {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_SpUslugiCennik.KodUslugiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodUslugi\' in table \'D6Ed_SpUslugiCennik\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugiCennik.KodUslugiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Cena {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_SpUslugiCennik.CenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cena\' in table \'D6Ed_SpUslugiCennik\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugiCennik.CenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodCennikaNull() {
                return this.IsNull(this.tableD6Ed_SpUslugiCennik.KodCennikaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodCennikaNull() {
                this[this.tableD6Ed_SpUslugiCennik.KodCennikaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodUslugiNull() {
                return this.IsNull(this.tableD6Ed_SpUslugiCennik.KodUslugiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodUslugiNull() {
                this[this.tableD6Ed_SpUslugiCennik.KodUslugiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCenaNull() {
                return this.IsNull(this.tableD6Ed_SpUslugiCennik.CenaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCenaNull() {
                this[this.tableD6Ed_SpUslugiCennik.CenaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_SpUslugiCennikRowChangeEvent : global::System.EventArgs {

            private D6Ed_SpUslugiCennikRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikRowChangeEvent(D6Ed_SpUslugiCennikRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiCennikRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_SpUslugiCennikRowChangeEventHandler(object sender, D6Ed_SpUslugiCennikRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_SpUslugiDataTable : global::System.Data.TypedTableBase<D6Ed_SpUslugiRow> {

            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnTyp;

            private global::System.Data.DataColumn columnIndeks;

            private global::System.Data.DataColumn columnNazwa;

            private global::System.Data.DataColumn columnSww;

            private global::System.Data.DataColumn columnUidMgJedMiar;

            private global::System.Data.DataColumn columnStawkaVat;

            private global::System.Data.DataColumn columnStawkaVat2;

            private global::System.Data.DataColumn columnUzywajStawkiVat;

            private global::System.Data.DataColumn columnUzywajStawkiVat2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiDataTable() {
                this.TableName = "D6Ed_SpUslugi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_SpUslugiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TypColumn {
                get {
                    return this.columnTyp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndeksColumn {
                get {
                    return this.columnIndeks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SwwColumn {
                get {
                    return this.columnSww;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidMgJedMiarColumn {
                get {
                    return this.columnUidMgJedMiar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StawkaVatColumn {
                get {
                    return this.columnStawkaVat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StawkaVat2Column {
                get {
                    return this.columnStawkaVat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UzywajStawkiVatColumn {
                get {
                    return this.columnUzywajStawkiVat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UzywajStawkiVat2Column {
                get {
                    return this.columnUzywajStawkiVat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiRow this[int index] {
                get {
                    return ((D6Ed_SpUslugiRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiRowChangeEventHandler D6Ed_SpUslugiRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiRowChangeEventHandler D6Ed_SpUslugiRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiRowChangeEventHandler D6Ed_SpUslugiRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_SpUslugiRowChangeEventHandler D6Ed_SpUslugiRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6Ed_SpUslugiRow(D6Ed_SpUslugiRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiRow AddD6Ed_SpUslugiRow(string Kod, int Typ, string Indeks, string Nazwa, string Sww, long UidMgJedMiar, decimal StawkaVat, decimal StawkaVat2, bool UzywajStawkiVat, bool UzywajStawkiVat2) {
                D6Ed_SpUslugiRow rowD6Ed_SpUslugiRow = ((D6Ed_SpUslugiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Kod,
                        Typ,
                        Indeks,
                        Nazwa,
                        Sww,
                        UidMgJedMiar,
                        StawkaVat,
                        StawkaVat2,
                        UzywajStawkiVat,
                        UzywajStawkiVat2};
                rowD6Ed_SpUslugiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_SpUslugiRow);
                return rowD6Ed_SpUslugiRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiRow FindByUid(long Uid) {
                return ((D6Ed_SpUslugiRow)(this.Rows.Find(new object[] {
                            Uid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_SpUslugiDataTable cln = ((D6Ed_SpUslugiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_SpUslugiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnKod = base.Columns["Kod"];
                this.columnTyp = base.Columns["Typ"];
                this.columnIndeks = base.Columns["Indeks"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnSww = base.Columns["Sww"];
                this.columnUidMgJedMiar = base.Columns["UidMgJedMiar"];
                this.columnStawkaVat = base.Columns["StawkaVat"];
                this.columnStawkaVat2 = base.Columns["StawkaVat2"];
                this.columnUzywajStawkiVat = base.Columns["UzywajStawkiVat"];
                this.columnUzywajStawkiVat2 = base.Columns["UzywajStawkiVat2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnTyp = new global::System.Data.DataColumn("Typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyp);
                this.columnIndeks = new global::System.Data.DataColumn("Indeks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndeks);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnSww = new global::System.Data.DataColumn("Sww", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSww);
                this.columnUidMgJedMiar = new global::System.Data.DataColumn("UidMgJedMiar", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUidMgJedMiar);
                this.columnStawkaVat = new global::System.Data.DataColumn("StawkaVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStawkaVat);
                this.columnStawkaVat2 = new global::System.Data.DataColumn("StawkaVat2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStawkaVat2);
                this.columnUzywajStawkiVat = new global::System.Data.DataColumn("UzywajStawkiVat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUzywajStawkiVat);
                this.columnUzywajStawkiVat2 = new global::System.Data.DataColumn("UzywajStawkiVat2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUzywajStawkiVat2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                this.columnUid.AutoIncrement = true;
                this.columnUid.AllowDBNull = false;
                this.columnUid.AllowDBNull = false;
                this.columnUid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiRow NewD6Ed_SpUslugiRow() {
                return ((D6Ed_SpUslugiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_SpUslugiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_SpUslugiRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6Ed_SpUslugiRowChanged != null)) {
                    this.D6Ed_SpUslugiRowChanged(this, new D6Ed_SpUslugiRowChangeEvent(((D6Ed_SpUslugiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6Ed_SpUslugiRowChanging != null)) {
                    this.D6Ed_SpUslugiRowChanging(this, new D6Ed_SpUslugiRowChangeEvent(((D6Ed_SpUslugiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6Ed_SpUslugiRowDeleted != null)) {
                    this.D6Ed_SpUslugiRowDeleted(this, new D6Ed_SpUslugiRowChangeEvent(((D6Ed_SpUslugiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6Ed_SpUslugiRowDeleting != null)) {
                    this.D6Ed_SpUslugiRowDeleting(this, new D6Ed_SpUslugiRowChangeEvent(((D6Ed_SpUslugiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_SpUslugiRow(D6Ed_SpUslugiRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_SpUslugiRow : global::System.Data.DataRow {

            private D6Ed_SpUslugiDataTable tableD6Ed_SpUslugi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_SpUslugiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_SpUslugi = ((D6Ed_SpUslugiDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_SpUslugi.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_SpUslugi.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_SpUslugi.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Typ {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_SpUslugi.TypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Typ\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.TypColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Indeks {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_SpUslugi.IndeksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indeks\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.IndeksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_SpUslugi.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sww {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_SpUslugi.SwwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sww\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.SwwColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long UidMgJedMiar {
                get {
                    try {
                        return ((long)(this[this.tableD6Ed_SpUslugi.UidMgJedMiarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UidMgJedMiar\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.UidMgJedMiarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal StawkaVat {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_SpUslugi.StawkaVatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StawkaVat\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.StawkaVatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal StawkaVat2 {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_SpUslugi.StawkaVat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StawkaVat2\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.StawkaVat2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UzywajStawkiVat {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_SpUslugi.UzywajStawkiVatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UzywajStawkiVat\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.UzywajStawkiVatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UzywajStawkiVat2 {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_SpUslugi.UzywajStawkiVat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UzywajStawkiVat2\' in table \'D6Ed_SpUslugi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_SpUslugi.UzywajStawkiVat2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKodNull() {
                return this.IsNull(this.tableD6Ed_SpUslugi.KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKodNull() {
                this[this.tableD6Ed_SpUslugi.KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTypNull() {
                return this.IsNull(this.tableD6Ed_SpUslugi.TypColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTypNull() {
                this[this.tableD6Ed_SpUslugi.TypColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndeksNull() {
                return this.IsNull(this.tableD6Ed_SpUslugi.IndeksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndeksNull() {
                this[this.tableD6Ed_SpUslugi.IndeksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNazwaNull() {
                return this.IsNull(this.tableD6Ed_SpUslugi.NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNazwaNull() {
                this[this.tableD6Ed_SpUslugi.NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSwwNull() {
                return this.IsNull(this.tableD6Ed_SpUslugi.SwwColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSwwNull() {
                this[this.tableD6Ed_SpUslugi.SwwColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUidMgJedMiarNull() {
                return this.IsNull(this.tableD6Ed_SpUslugi.UidMgJedMiarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUidMgJedMiarNull() {
                this[this.tableD6Ed_SpUslugi.UidMgJedMiarColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStawkaVatNull() {
                return this.IsNull(this.tableD6Ed_SpUslugi.StawkaVatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStawkaVatNull() {
                this[this.tableD6Ed_SpUslugi.StawkaVatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStawkaVat2Null() {
                return this.IsNull(this.tableD6Ed_SpUslugi.StawkaVat2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStawkaVat2Null() {
                this[this.tableD6Ed_SpUslugi.StawkaVat2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUzywajStawkiVatNull() {
                return this.IsNull(this.tableD6Ed_SpUslugi.UzywajStawkiVatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUzywajStawkiVatNull() {
                this[this.tableD6Ed_SpUslugi.UzywajStawkiVatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUzywajStawkiVat2Null() {
                return this.IsNull(this.tableD6Ed_SpUslugi.UzywajStawkiVat2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUzywajStawkiVat2Null() {
                this[this.tableD6Ed_SpUslugi.UzywajStawkiVat2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_SpUslugiRowChangeEvent : global::System.EventArgs {

            private D6Ed_SpUslugiRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiRowChangeEvent(D6Ed_SpUslugiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_SpUslugiRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_SpUslugiRowChangeEventHandler(object sender, D6Ed_SpUslugiRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class D6Ed_UstawieniaBazyDanychDataTable : global::System.Data.TypedTableBase<D6Ed_UstawieniaBazyDanychRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_UstawieniaBazyDanychDataTable() {
                this.TableName = "D6Ed_UstawieniaBazyDanych";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_UstawieniaBazyDanychDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UidColumn {
                get {
                    return this.columnUid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WersjaBazyColumn {
                get {
                    return this.columnWersjaBazy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WlaczKontroleUzytkownikowColumn {
                get {
                    return this.columnWlaczKontroleUzytkownikow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PunktSprzedazyColumn {
                get {
                    return this.columnPunktSprzedazy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InformacjeWStopceLinia1Column {
                get {
                    return this.columnInformacjeWStopceLinia1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InformacjeWStopceLinia2Column {
                get {
                    return this.columnInformacjeWStopceLinia2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DostawcaOprogramowaniaEmailColumn {
                get {
                    return this.columnDostawcaOprogramowaniaEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DostawcaOprogramowaniaWWWColumn {
                get {
                    return this.columnDostawcaOprogramowaniaWWW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DostawcaOprogramowaniaGrupyDyskusyjneColumn {
                get {
                    return this.columnDostawcaOprogramowaniaGrupyDyskusyjne;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZewnetrznyProgramDoImportuColumn {
                get {
                    return this.columnZewnetrznyProgramDoImportu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SystemowaJednostkaWagiColumn {
                get {
                    return this.columnSystemowaJednostkaWagi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DomyslnaWalutaSystemuColumn {
                get {
                    return this.columnDomyslnaWalutaSystemu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MG_MagazynDomyslnyColumn {
                get {
                    return this.columnMG_MagazynDomyslny;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UzywajDwochPodatkowVatColumn {
                get {
                    return this.columnUzywajDwochPodatkowVat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SposobWyliczaniaWartosciBruttoColumn {
                get {
                    return this.columnSposobWyliczaniaWartosciBrutto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Pz_CenyUzywanePodczasProjektowaniaColumn {
                get {
                    return this.columnPz_CenyUzywanePodczasProjektowania;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PZ_DomyslnyMaterialElementowWnetrzaColumn {
                get {
                    return this.columnPZ_DomyslnyMaterialElementowWnetrza;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PZ_DomyslnyMaterialElementowZewnetrzaColumn {
                get {
                    return this.columnPZ_DomyslnyMaterialElementowZewnetrza;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PZ_DomyslnaWysokoscPomieszczeniaColumn {
                get {
                    return this.columnPZ_DomyslnaWysokoscPomieszczenia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PZ_MinimalnyLuzElementowWysuwanychColumn {
                get {
                    return this.columnPZ_MinimalnyLuzElementowWysuwanych;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PZ_SpakujSiatkiElementowColumn {
                get {
                    return this.columnPZ_SpakujSiatkiElementow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SP_CennikTowarowColumn {
                get {
                    return this.columnSP_CennikTowarow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SP_CennikUslugColumn {
                get {
                    return this.columnSP_CennikUslug;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SP_StawkaVatUzywanaPrzyImporcieZamowieniaColumn {
                get {
                    return this.columnSP_StawkaVatUzywanaPrzyImporcieZamowienia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_MinimalnaCenaMontazuColumn {
                get {
                    return this.columnZM_MinimalnaCenaMontazu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_StawkaVatZamowieniaBezMontazuColumn {
                get {
                    return this.columnZM_StawkaVatZamowieniaBezMontazu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_StawkaVatZamowieniaZMontazemColumn {
                get {
                    return this.columnZM_StawkaVatZamowieniaZMontazem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_MaksymalnyRabatSprzedawcyColumn {
                get {
                    return this.columnZM_MaksymalnyRabatSprzedawcy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_MaksymalnyRabatMonteraColumn {
                get {
                    return this.columnZM_MaksymalnyRabatMontera;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_WyroznienieCzasuRealizacjiZamowieniaColumn {
                get {
                    return this.columnZM_WyroznienieCzasuRealizacjiZamowienia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_UslugaMontazowaColumn {
                get {
                    return this.columnZM_UslugaMontazowa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_ProcentWartosciMontazuColumn {
                get {
                    return this.columnZM_ProcentWartosciMontazu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_ZezwalajNaUzywanieTerminarzaInternetowegoColumn {
                get {
                    return this.columnZM_ZezwalajNaUzywanieTerminarzaInternetowego;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_DrukujUmoweColumn {
                get {
                    return this.columnZM_DrukujUmowe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MG_UsuwajWyrobyGotoweZKartotekiMagazynowejColumn {
                get {
                    return this.columnMG_UsuwajWyrobyGotoweZKartotekiMagazynowej;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Wydruk_Zmiana_ZamColumn {
                get {
                    return this.columnZM_Wydruk_Zmiana_Zam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Wydruk_Zmiana_OfertaColumn {
                get {
                    return this.columnZM_Wydruk_Zmiana_Oferta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Wydruk_Uproszczony_ZamColumn {
                get {
                    return this.columnZM_Wydruk_Uproszczony_Zam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Wydruk_Uproszczona_OfertaColumn {
                get {
                    return this.columnZM_Wydruk_Uproszczona_Oferta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Wydruk_B_Uproszczona_OfertaColumn {
                get {
                    return this.columnZM_Wydruk_B_Uproszczona_Oferta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Wydruk_B_Uproszczony_ZamColumn {
                get {
                    return this.columnZM_Wydruk_B_Uproszczony_Zam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Auto_Usluga_Ciecie_KodColumn {
                get {
                    return this.columnZM_Auto_Usluga_Ciecie_Kod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Auto_Usluga_Wykonczenia_KodColumn {
                get {
                    return this.columnZM_Auto_Usluga_Wykonczenia_Kod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Auto_Usluga_Ciecie_Ksztaltu_kodColumn {
                get {
                    return this.columnZM_Auto_Usluga_Ciecie_Ksztaltu_kod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Usluga_Ekspres_KodColumn {
                get {
                    return this.columnZM_Usluga_Ekspres_Kod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Wydruk_IndieColumn {
                get {
                    return this.columnZM_Wydruk_Indie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_MinimalnyRabatSprzedawcyColumn {
                get {
                    return this.columnZM_MinimalnyRabatSprzedawcy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_DomyslnyRabatSprzedawcyColumn {
                get {
                    return this.columnZM_DomyslnyRabatSprzedawcy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_DomyslnyRabatMonteraColumn {
                get {
                    return this.columnZM_DomyslnyRabatMontera;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_ModyfikujRabatySprzedawcyUstawieniaColumn {
                get {
                    return this.columnZM_ModyfikujRabatySprzedawcyUstawienia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_ModyfikujRabatyMonteraUstawieniaColumn {
                get {
                    return this.columnZM_ModyfikujRabatyMonteraUstawienia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_ModyfikujRabatSprzedawcyEdytorColumn {
                get {
                    return this.columnZM_ModyfikujRabatSprzedawcyEdytor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_ModyfikujRabatMonteraEdytorColumn {
                get {
                    return this.columnZM_ModyfikujRabatMonteraEdytor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_MinimalnyRabatMonteraColumn {
                get {
                    return this.columnZM_MinimalnyRabatMontera;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_LP1_NazwaColumn {
                get {
                    return this.columnZM_LP1_Nazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_LP2_NazwaColumn {
                get {
                    return this.columnZM_LP2_Nazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_LP3_NazwaColumn {
                get {
                    return this.columnZM_LP3_Nazwa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_LP2_Dolny_Zakres_PunktacjiColumn {
                get {
                    return this.columnZM_LP2_Dolny_Zakres_Punktacji;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_LP3_Dolny_Zakres_PunktacjiColumn {
                get {
                    return this.columnZM_LP3_Dolny_Zakres_Punktacji;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_LP2_Wspolczynnik_CenyColumn {
                get {
                    return this.columnZM_LP2_Wspolczynnik_Ceny;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_LP3_Wspolczynnik_CenyColumn {
                get {
                    return this.columnZM_LP3_Wspolczynnik_Ceny;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AktualizatorColumn {
                get {
                    return this.columnAktualizator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Zamowienie_W_Cenach_BruttoColumn {
                get {
                    return this.columnZM_Zamowienie_W_Cenach_Brutto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_Print_User_TextColumn {
                get {
                    return this.columnZM_Print_User_Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_User_TextColumn {
                get {
                    return this.columnZM_User_Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PZ_CennikUslugColumn {
                get {
                    return this.columnPZ_CennikUslug;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WersjaBazyDoColumn {
                get {
                    return this.columnWersjaBazyDo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WersjaBazyZKColumn {
                get {
                    return this.columnWersjaBazyZK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WersjaBazyDateTimeColumn {
                get {
                    return this.columnWersjaBazyDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_UstawieniaBazyDanychRow this[int index] {
                get {
                    return ((D6Ed_UstawieniaBazyDanychRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_UstawieniaBazyDanychRowChangeEventHandler D6Ed_UstawieniaBazyDanychRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_UstawieniaBazyDanychRowChangeEventHandler D6Ed_UstawieniaBazyDanychRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_UstawieniaBazyDanychRowChangeEventHandler D6Ed_UstawieniaBazyDanychRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6Ed_UstawieniaBazyDanychRowChangeEventHandler D6Ed_UstawieniaBazyDanychRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6Ed_UstawieniaBazyDanychRow : global::System.Data.DataRow {

            private D6Ed_UstawieniaBazyDanychDataTable tableD6Ed_UstawieniaBazyDanych;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6Ed_UstawieniaBazyDanychRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6Ed_UstawieniaBazyDanych = ((D6Ed_UstawieniaBazyDanychDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Uid {
                get {
                    return ((long)(this[this.tableD6Ed_UstawieniaBazyDanych.UidColumn]));
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.UidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WersjaBazy {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WersjaBazy\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WlaczKontroleUzytkownikow {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.WlaczKontroleUzytkownikowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WlaczKontroleUzytkownikow\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.WlaczKontroleUzytkownikowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PunktSprzedazy {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.PunktSprzedazyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PunktSprzedazy\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.PunktSprzedazyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string InformacjeWStopceLinia1 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.InformacjeWStopceLinia1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformacjeWStopceLinia1\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.InformacjeWStopceLinia1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string InformacjeWStopceLinia2 {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.InformacjeWStopceLinia2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformacjeWStopceLinia2\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.InformacjeWStopceLinia2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DostawcaOprogramowaniaEmail {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DostawcaOprogramowaniaEmail\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DostawcaOprogramowaniaWWW {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaWWWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DostawcaOprogramowaniaWWW\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaWWWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DostawcaOprogramowaniaGrupyDyskusyjne {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaGrupyDyskusyjneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DostawcaOprogramowaniaGrupyDyskusyjne\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaGrupyDyskusyjneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZewnetrznyProgramDoImportu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZewnetrznyProgramDoImportuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZewnetrznyProgramDoImportu\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZewnetrznyProgramDoImportuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SystemowaJednostkaWagi {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.SystemowaJednostkaWagiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemowaJednostkaWagi\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.SystemowaJednostkaWagiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DomyslnaWalutaSystemu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.DomyslnaWalutaSystemuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomyslnaWalutaSystemu\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.DomyslnaWalutaSystemuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MG_MagazynDomyslny {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.MG_MagazynDomyslnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MG_MagazynDomyslny\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.MG_MagazynDomyslnyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UzywajDwochPodatkowVat {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.UzywajDwochPodatkowVatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UzywajDwochPodatkowVat\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.UzywajDwochPodatkowVatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SposobWyliczaniaWartosciBrutto {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_UstawieniaBazyDanych.SposobWyliczaniaWartosciBruttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SposobWyliczaniaWartosciBrutto\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.SposobWyliczaniaWartosciBruttoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Pz_CenyUzywanePodczasProjektowania {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.Pz_CenyUzywanePodczasProjektowaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pz_CenyUzywanePodczasProjektowania\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.Pz_CenyUzywanePodczasProjektowaniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PZ_DomyslnyMaterialElementowWnetrza {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnyMaterialElementowWnetrzaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PZ_DomyslnyMaterialElementowWnetrza\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnyMaterialElementowWnetrzaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PZ_DomyslnyMaterialElementowZewnetrza {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnyMaterialElementowZewnetrzaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PZ_DomyslnyMaterialElementowZewnetrza\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnyMaterialElementowZewnetrzaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PZ_DomyslnaWysokoscPomieszczenia {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnaWysokoscPomieszczeniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PZ_DomyslnaWysokoscPomieszczenia\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnaWysokoscPomieszczeniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PZ_MinimalnyLuzElementowWysuwanych {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.PZ_MinimalnyLuzElementowWysuwanychColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PZ_MinimalnyLuzElementowWysuwanych\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.PZ_MinimalnyLuzElementowWysuwanychColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool PZ_SpakujSiatkiElementow {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.PZ_SpakujSiatkiElementowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PZ_SpakujSiatkiElementow\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.PZ_SpakujSiatkiElementowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SP_CennikTowarow {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.SP_CennikTowarowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SP_CennikTowarow\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.SP_CennikTowarowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SP_CennikUslug {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.SP_CennikUslugColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SP_CennikUslug\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.SP_CennikUslugColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SP_StawkaVatUzywanaPrzyImporcieZamowienia {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.SP_StawkaVatUzywanaPrzyImporcieZamowieniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SP_StawkaVatUzywanaPrzyImporcieZamowienia\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.SP_StawkaVatUzywanaPrzyImporcieZamowieniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_MinimalnaCenaMontazu {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnaCenaMontazuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_MinimalnaCenaMontazu\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnaCenaMontazuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_StawkaVatZamowieniaBezMontazu {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_StawkaVatZamowieniaBezMontazuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_StawkaVatZamowieniaBezMontazu\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_StawkaVatZamowieniaBezMontazuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_StawkaVatZamowieniaZMontazem {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_StawkaVatZamowieniaZMontazemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_StawkaVatZamowieniaZMontazem\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_StawkaVatZamowieniaZMontazemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_MaksymalnyRabatSprzedawcy {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MaksymalnyRabatSprzedawcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_MaksymalnyRabatSprzedawcy\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MaksymalnyRabatSprzedawcyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_MaksymalnyRabatMontera {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MaksymalnyRabatMonteraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_MaksymalnyRabatMontera\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MaksymalnyRabatMonteraColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ZM_WyroznienieCzasuRealizacjiZamowienia {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_WyroznienieCzasuRealizacjiZamowieniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_WyroznienieCzasuRealizacjiZamowienia\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_WyroznienieCzasuRealizacjiZamowieniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_UslugaMontazowa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_UslugaMontazowaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_UslugaMontazowa\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_UslugaMontazowaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_ProcentWartosciMontazu {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ProcentWartosciMontazuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_ProcentWartosciMontazu\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ProcentWartosciMontazuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_ZezwalajNaUzywanieTerminarzaInternetowego {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ZezwalajNaUzywanieTerminarzaInternetowegoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_ZezwalajNaUzywanieTerminarzaInternetowego\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ZezwalajNaUzywanieTerminarzaInternetowegoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_DrukujUmowe {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_DrukujUmoweColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_DrukujUmowe\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_DrukujUmoweColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MG_UsuwajWyrobyGotoweZKartotekiMagazynowej {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.MG_UsuwajWyrobyGotoweZKartotekiMagazynowejColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MG_UsuwajWyrobyGotoweZKartotekiMagazynowej\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.MG_UsuwajWyrobyGotoweZKartotekiMagazynowejColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_Wydruk_Zmiana_Zam {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Zmiana_ZamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Wydruk_Zmiana_Zam\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Zmiana_ZamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_Wydruk_Zmiana_Oferta {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Zmiana_OfertaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Wydruk_Zmiana_Oferta\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Zmiana_OfertaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_Wydruk_Uproszczony_Zam {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Uproszczony_ZamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Wydruk_Uproszczony_Zam\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Uproszczony_ZamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_Wydruk_Uproszczona_Oferta {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Uproszczona_OfertaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Wydruk_Uproszczona_Oferta\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Uproszczona_OfertaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_Wydruk_B_Uproszczona_Oferta {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_B_Uproszczona_OfertaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Wydruk_B_Uproszczona_Oferta\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_B_Uproszczona_OfertaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_Wydruk_B_Uproszczony_Zam {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_B_Uproszczony_ZamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Wydruk_B_Uproszczony_Zam\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_B_Uproszczony_ZamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_Auto_Usluga_Ciecie_Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Ciecie_KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Auto_Usluga_Ciecie_Kod\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Ciecie_KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_Auto_Usluga_Wykonczenia_Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Wykonczenia_KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Auto_Usluga_Wykonczenia_Kod\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Wykonczenia_KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_Auto_Usluga_Ciecie_Ksztaltu_kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Ciecie_Ksztaltu_kodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Auto_Usluga_Ciecie_Ksztaltu_kod\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Ciecie_Ksztaltu_kodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_Usluga_Ekspres_Kod {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Usluga_Ekspres_KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Usluga_Ekspres_Kod\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Usluga_Ekspres_KodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_Wydruk_Indie {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_IndieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Wydruk_Indie\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_IndieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_MinimalnyRabatSprzedawcy {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnyRabatSprzedawcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_MinimalnyRabatSprzedawcy\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnyRabatSprzedawcyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_DomyslnyRabatSprzedawcy {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_DomyslnyRabatSprzedawcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_DomyslnyRabatSprzedawcy\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_DomyslnyRabatSprzedawcyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_DomyslnyRabatMontera {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_DomyslnyRabatMonteraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_DomyslnyRabatMontera\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_DomyslnyRabatMonteraColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_ModyfikujRabatySprzedawcyUstawienia {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatySprzedawcyUstawieniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_ModyfikujRabatySprzedawcyUstawienia\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatySprzedawcyUstawieniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_ModyfikujRabatyMonteraUstawienia {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatyMonteraUstawieniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_ModyfikujRabatyMonteraUstawienia\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatyMonteraUstawieniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_ModyfikujRabatSprzedawcyEdytor {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatSprzedawcyEdytorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_ModyfikujRabatSprzedawcyEdytor\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatSprzedawcyEdytorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_ModyfikujRabatMonteraEdytor {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatMonteraEdytorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_ModyfikujRabatMonteraEdytor\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatMonteraEdytorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_MinimalnyRabatMontera {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnyRabatMonteraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_MinimalnyRabatMontera\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnyRabatMonteraColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_LP1_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP1_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_LP1_Nazwa\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP1_NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_LP2_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_LP2_Nazwa\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_LP3_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_LP3_Nazwa\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ZM_LP2_Dolny_Zakres_Punktacji {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_Dolny_Zakres_PunktacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_LP2_Dolny_Zakres_Punktacji\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_Dolny_Zakres_PunktacjiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ZM_LP3_Dolny_Zakres_Punktacji {
                get {
                    try {
                        return ((int)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_Dolny_Zakres_PunktacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_LP3_Dolny_Zakres_Punktacji\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_Dolny_Zakres_PunktacjiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_LP2_Wspolczynnik_Ceny {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_Wspolczynnik_CenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_LP2_Wspolczynnik_Ceny\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_Wspolczynnik_CenyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZM_LP3_Wspolczynnik_Ceny {
                get {
                    try {
                        return ((decimal)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_Wspolczynnik_CenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_LP3_Wspolczynnik_Ceny\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_Wspolczynnik_CenyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Aktualizator {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.AktualizatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aktualizator\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.AktualizatorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_Zamowienie_W_Cenach_Brutto {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Zamowienie_W_Cenach_BruttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Zamowienie_W_Cenach_Brutto\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Zamowienie_W_Cenach_BruttoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ZM_Print_User_Text {
                get {
                    try {
                        return ((bool)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Print_User_TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_Print_User_Text\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Print_User_TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZM_User_Text {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.ZM_User_TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_User_Text\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.ZM_User_TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PZ_CennikUslug {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.PZ_CennikUslugColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PZ_CennikUslug\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.PZ_CennikUslugColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WersjaBazyDo {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyDoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WersjaBazyDo\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyDoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WersjaBazyZK {
                get {
                    try {
                        return ((string)(this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyZKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WersjaBazyZK\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyZKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime WersjaBazyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WersjaBazyDateTime\' in table \'D6Ed_UstawieniaBazyDanych\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWersjaBazyNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWersjaBazyNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWlaczKontroleUzytkownikowNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.WlaczKontroleUzytkownikowColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWlaczKontroleUzytkownikowNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.WlaczKontroleUzytkownikowColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPunktSprzedazyNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.PunktSprzedazyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPunktSprzedazyNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.PunktSprzedazyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInformacjeWStopceLinia1Null() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.InformacjeWStopceLinia1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInformacjeWStopceLinia1Null() {
                this[this.tableD6Ed_UstawieniaBazyDanych.InformacjeWStopceLinia1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInformacjeWStopceLinia2Null() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.InformacjeWStopceLinia2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInformacjeWStopceLinia2Null() {
                this[this.tableD6Ed_UstawieniaBazyDanych.InformacjeWStopceLinia2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDostawcaOprogramowaniaEmailNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaEmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDostawcaOprogramowaniaEmailNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaEmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDostawcaOprogramowaniaWWWNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaWWWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDostawcaOprogramowaniaWWWNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaWWWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDostawcaOprogramowaniaGrupyDyskusyjneNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaGrupyDyskusyjneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDostawcaOprogramowaniaGrupyDyskusyjneNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.DostawcaOprogramowaniaGrupyDyskusyjneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZewnetrznyProgramDoImportuNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZewnetrznyProgramDoImportuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZewnetrznyProgramDoImportuNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZewnetrznyProgramDoImportuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSystemowaJednostkaWagiNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.SystemowaJednostkaWagiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSystemowaJednostkaWagiNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.SystemowaJednostkaWagiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDomyslnaWalutaSystemuNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.DomyslnaWalutaSystemuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDomyslnaWalutaSystemuNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.DomyslnaWalutaSystemuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMG_MagazynDomyslnyNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.MG_MagazynDomyslnyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMG_MagazynDomyslnyNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.MG_MagazynDomyslnyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUzywajDwochPodatkowVatNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.UzywajDwochPodatkowVatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUzywajDwochPodatkowVatNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.UzywajDwochPodatkowVatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSposobWyliczaniaWartosciBruttoNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.SposobWyliczaniaWartosciBruttoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSposobWyliczaniaWartosciBruttoNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.SposobWyliczaniaWartosciBruttoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPz_CenyUzywanePodczasProjektowaniaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.Pz_CenyUzywanePodczasProjektowaniaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPz_CenyUzywanePodczasProjektowaniaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.Pz_CenyUzywanePodczasProjektowaniaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPZ_DomyslnyMaterialElementowWnetrzaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnyMaterialElementowWnetrzaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPZ_DomyslnyMaterialElementowWnetrzaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnyMaterialElementowWnetrzaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPZ_DomyslnyMaterialElementowZewnetrzaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnyMaterialElementowZewnetrzaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPZ_DomyslnyMaterialElementowZewnetrzaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnyMaterialElementowZewnetrzaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPZ_DomyslnaWysokoscPomieszczeniaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnaWysokoscPomieszczeniaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPZ_DomyslnaWysokoscPomieszczeniaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.PZ_DomyslnaWysokoscPomieszczeniaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPZ_MinimalnyLuzElementowWysuwanychNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.PZ_MinimalnyLuzElementowWysuwanychColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPZ_MinimalnyLuzElementowWysuwanychNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.PZ_MinimalnyLuzElementowWysuwanychColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPZ_SpakujSiatkiElementowNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.PZ_SpakujSiatkiElementowColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPZ_SpakujSiatkiElementowNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.PZ_SpakujSiatkiElementowColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSP_CennikTowarowNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.SP_CennikTowarowColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSP_CennikTowarowNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.SP_CennikTowarowColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSP_CennikUslugNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.SP_CennikUslugColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSP_CennikUslugNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.SP_CennikUslugColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSP_StawkaVatUzywanaPrzyImporcieZamowieniaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.SP_StawkaVatUzywanaPrzyImporcieZamowieniaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSP_StawkaVatUzywanaPrzyImporcieZamowieniaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.SP_StawkaVatUzywanaPrzyImporcieZamowieniaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_MinimalnaCenaMontazuNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnaCenaMontazuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_MinimalnaCenaMontazuNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnaCenaMontazuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_StawkaVatZamowieniaBezMontazuNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_StawkaVatZamowieniaBezMontazuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_StawkaVatZamowieniaBezMontazuNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_StawkaVatZamowieniaBezMontazuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_StawkaVatZamowieniaZMontazemNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_StawkaVatZamowieniaZMontazemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_StawkaVatZamowieniaZMontazemNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_StawkaVatZamowieniaZMontazemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_MaksymalnyRabatSprzedawcyNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_MaksymalnyRabatSprzedawcyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_MaksymalnyRabatSprzedawcyNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MaksymalnyRabatSprzedawcyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_MaksymalnyRabatMonteraNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_MaksymalnyRabatMonteraColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_MaksymalnyRabatMonteraNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MaksymalnyRabatMonteraColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_WyroznienieCzasuRealizacjiZamowieniaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_WyroznienieCzasuRealizacjiZamowieniaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_WyroznienieCzasuRealizacjiZamowieniaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_WyroznienieCzasuRealizacjiZamowieniaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_UslugaMontazowaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_UslugaMontazowaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_UslugaMontazowaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_UslugaMontazowaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_ProcentWartosciMontazuNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_ProcentWartosciMontazuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_ProcentWartosciMontazuNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ProcentWartosciMontazuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_ZezwalajNaUzywanieTerminarzaInternetowegoNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_ZezwalajNaUzywanieTerminarzaInternetowegoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_ZezwalajNaUzywanieTerminarzaInternetowegoNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ZezwalajNaUzywanieTerminarzaInternetowegoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_DrukujUmoweNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_DrukujUmoweColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_DrukujUmoweNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_DrukujUmoweColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMG_UsuwajWyrobyGotoweZKartotekiMagazynowejNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.MG_UsuwajWyrobyGotoweZKartotekiMagazynowejColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMG_UsuwajWyrobyGotoweZKartotekiMagazynowejNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.MG_UsuwajWyrobyGotoweZKartotekiMagazynowejColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Wydruk_Zmiana_ZamNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Zmiana_ZamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Wydruk_Zmiana_ZamNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Zmiana_ZamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Wydruk_Zmiana_OfertaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Zmiana_OfertaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Wydruk_Zmiana_OfertaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Zmiana_OfertaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Wydruk_Uproszczony_ZamNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Uproszczony_ZamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Wydruk_Uproszczony_ZamNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Uproszczony_ZamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Wydruk_Uproszczona_OfertaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Uproszczona_OfertaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Wydruk_Uproszczona_OfertaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_Uproszczona_OfertaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Wydruk_B_Uproszczona_OfertaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_B_Uproszczona_OfertaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Wydruk_B_Uproszczona_OfertaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_B_Uproszczona_OfertaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Wydruk_B_Uproszczony_ZamNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_B_Uproszczony_ZamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Wydruk_B_Uproszczony_ZamNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_B_Uproszczony_ZamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Auto_Usluga_Ciecie_KodNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Ciecie_KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Auto_Usluga_Ciecie_KodNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Ciecie_KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Auto_Usluga_Wykonczenia_KodNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Wykonczenia_KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Auto_Usluga_Wykonczenia_KodNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Wykonczenia_KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Auto_Usluga_Ciecie_Ksztaltu_kodNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Ciecie_Ksztaltu_kodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Auto_Usluga_Ciecie_Ksztaltu_kodNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Auto_Usluga_Ciecie_Ksztaltu_kodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Usluga_Ekspres_KodNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Usluga_Ekspres_KodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Usluga_Ekspres_KodNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Usluga_Ekspres_KodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Wydruk_IndieNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_IndieColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Wydruk_IndieNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Wydruk_IndieColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_MinimalnyRabatSprzedawcyNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnyRabatSprzedawcyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_MinimalnyRabatSprzedawcyNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnyRabatSprzedawcyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_DomyslnyRabatSprzedawcyNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_DomyslnyRabatSprzedawcyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_DomyslnyRabatSprzedawcyNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_DomyslnyRabatSprzedawcyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_DomyslnyRabatMonteraNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_DomyslnyRabatMonteraColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_DomyslnyRabatMonteraNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_DomyslnyRabatMonteraColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_ModyfikujRabatySprzedawcyUstawieniaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatySprzedawcyUstawieniaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_ModyfikujRabatySprzedawcyUstawieniaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatySprzedawcyUstawieniaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_ModyfikujRabatyMonteraUstawieniaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatyMonteraUstawieniaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_ModyfikujRabatyMonteraUstawieniaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatyMonteraUstawieniaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_ModyfikujRabatSprzedawcyEdytorNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatSprzedawcyEdytorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_ModyfikujRabatSprzedawcyEdytorNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatSprzedawcyEdytorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_ModyfikujRabatMonteraEdytorNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatMonteraEdytorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_ModyfikujRabatMonteraEdytorNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_ModyfikujRabatMonteraEdytorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_MinimalnyRabatMonteraNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnyRabatMonteraColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_MinimalnyRabatMonteraNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_MinimalnyRabatMonteraColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_LP1_NazwaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_LP1_NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_LP1_NazwaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP1_NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_LP2_NazwaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_LP2_NazwaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_LP3_NazwaNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_NazwaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_LP3_NazwaNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_NazwaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_LP2_Dolny_Zakres_PunktacjiNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_Dolny_Zakres_PunktacjiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_LP2_Dolny_Zakres_PunktacjiNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_Dolny_Zakres_PunktacjiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_LP3_Dolny_Zakres_PunktacjiNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_Dolny_Zakres_PunktacjiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_LP3_Dolny_Zakres_PunktacjiNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_Dolny_Zakres_PunktacjiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_LP2_Wspolczynnik_CenyNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_Wspolczynnik_CenyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_LP2_Wspolczynnik_CenyNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP2_Wspolczynnik_CenyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_LP3_Wspolczynnik_CenyNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_Wspolczynnik_CenyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_LP3_Wspolczynnik_CenyNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_LP3_Wspolczynnik_CenyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAktualizatorNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.AktualizatorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAktualizatorNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.AktualizatorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Zamowienie_W_Cenach_BruttoNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Zamowienie_W_Cenach_BruttoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Zamowienie_W_Cenach_BruttoNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Zamowienie_W_Cenach_BruttoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_Print_User_TextNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_Print_User_TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_Print_User_TextNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_Print_User_TextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_User_TextNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.ZM_User_TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_User_TextNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.ZM_User_TextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPZ_CennikUslugNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.PZ_CennikUslugColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPZ_CennikUslugNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.PZ_CennikUslugColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWersjaBazyDoNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyDoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWersjaBazyDoNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyDoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWersjaBazyZKNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyZKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWersjaBazyZKNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyZKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWersjaBazyDateTimeNull() {
                return this.IsNull(this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWersjaBazyDateTimeNull() {
                this[this.tableD6Ed_UstawieniaBazyDanych.WersjaBazyDateTimeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6Ed_UstawieniaBazyDanychRowChangeEvent : global::System.EventArgs {

            private D6Ed_UstawieniaBazyDanychRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_UstawieniaBazyDanychRowChangeEvent(D6Ed_UstawieniaBazyDanychRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_UstawieniaBazyDanychRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void D6Ed_UstawieniaBazyDanychRowChangeEventHandler(object sender, D6Ed_UstawieniaBazyDanychRowChangeEvent e);

    }
}

#pragma warning restore 1591
