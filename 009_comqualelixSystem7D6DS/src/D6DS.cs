#pragma warning disable 1591

namespace com.qualelix.System7.D6.DS {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("D6DS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class D6DS : global::System.Data.DataSet {

        private D6ED_FKWALUTADataTable tableD6ED_FKWALUTA;

        private D6ED_MGSTVATDataTable tableD6ED_MGSTVAT;

        private D6ED_LOGODataTable tableD6ED_LOGO;

        private D6ED_MGCENNIKIDataTable tableD6ED_MGCENNIKI;

        private D6ED_MGJEDMIARDataTable tableD6ED_MGJEDMIAR;

        private D6ED_MGGRUPYDataTable tableD6ED_MGGRUPY;

        private D6ED_PZMATDataTable tableD6ED_PZMAT;

        private D6ED_PZTYPYDataTable tableD6ED_PZTYPY;

        private D6ED_MGELEMDataTable tableD6ED_MGELEM;

        private D6ED_MGCENYDataTable tableD6ED_MGCENY;

        private D6ED_MGGRTOWDataTable tableD6ED_MGGRTOW;

        private D6ED_MGMAGAZYNYDataTable tableD6ED_MGMAGAZYNY;

        private D6ED_MGSTANOWISKADataTable tableD6ED_MGSTANOWISKA;

        private D6ED_PZBIBLDataTable tableD6ED_PZBIBL;

        private D6ED_PZBIBLELEMDataTable tableD6ED_PZBIBLELEM;

        private D6ED_PZFRDEFDataTable tableD6ED_PZFRDEF;

        private D6ED_PZKONSTDataTable tableD6ED_PZKONST;

        private D6ED_PZMARGDataTable tableD6ED_PZMARG;

        private D6ED_SPUSLUGIDataTable tableD6ED_SPUSLUGI;

        private D6ED_PZTYPYDEFDataTable tableD6ED_PZTYPYDEF;

        private D6ED_SPUSLUGICENNIKIDataTable tableD6ED_SPUSLUGICENNIKI;

        private D6ED_CONFIGDataTable tableD6ED_CONFIG;

        private D6ED_REFCONFIGDataTable tableD6ED_REFCONFIG;

        private D6ED_PZZACHDataTable tableD6ED_PZZACH;

        private D6ED_SPUSLUGICENNIKDataTable tableD6ED_SPUSLUGICENNIK;

        private D6ED_ZMFORMATKIDataTable tableD6ED_ZMFORMATKI;

        private D6ED_CiagiWymiaroweDataTable tableD6ED_CiagiWymiarowe;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public D6DS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_FKWALUTADataTable D6ED_FKWALUTA {
            get {
                return this.tableD6ED_FKWALUTA;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_MGSTVATDataTable D6ED_MGSTVAT {
            get {
                return this.tableD6ED_MGSTVAT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_LOGODataTable D6ED_LOGO {
            get {
                return this.tableD6ED_LOGO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_MGCENNIKIDataTable D6ED_MGCENNIKI {
            get {
                return this.tableD6ED_MGCENNIKI;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_MGJEDMIARDataTable D6ED_MGJEDMIAR {
            get {
                return this.tableD6ED_MGJEDMIAR;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_MGGRUPYDataTable D6ED_MGGRUPY {
            get {
                return this.tableD6ED_MGGRUPY;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_PZMATDataTable D6ED_PZMAT {
            get {
                return this.tableD6ED_PZMAT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_PZTYPYDataTable D6ED_PZTYPY {
            get {
                return this.tableD6ED_PZTYPY;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_MGELEMDataTable D6ED_MGELEM {
            get {
                return this.tableD6ED_MGELEM;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_MGCENYDataTable D6ED_MGCENY {
            get {
                return this.tableD6ED_MGCENY;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_MGGRTOWDataTable D6ED_MGGRTOW {
            get {
                return this.tableD6ED_MGGRTOW;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_MGMAGAZYNYDataTable D6ED_MGMAGAZYNY {
            get {
                return this.tableD6ED_MGMAGAZYNY;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_MGSTANOWISKADataTable D6ED_MGSTANOWISKA {
            get {
                return this.tableD6ED_MGSTANOWISKA;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_PZBIBLDataTable D6ED_PZBIBL {
            get {
                return this.tableD6ED_PZBIBL;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_PZBIBLELEMDataTable D6ED_PZBIBLELEM {
            get {
                return this.tableD6ED_PZBIBLELEM;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_PZFRDEFDataTable D6ED_PZFRDEF {
            get {
                return this.tableD6ED_PZFRDEF;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_PZKONSTDataTable D6ED_PZKONST {
            get {
                return this.tableD6ED_PZKONST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_PZMARGDataTable D6ED_PZMARG {
            get {
                return this.tableD6ED_PZMARG;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_SPUSLUGIDataTable D6ED_SPUSLUGI {
            get {
                return this.tableD6ED_SPUSLUGI;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_PZTYPYDEFDataTable D6ED_PZTYPYDEF {
            get {
                return this.tableD6ED_PZTYPYDEF;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_SPUSLUGICENNIKIDataTable D6ED_SPUSLUGICENNIKI {
            get {
                return this.tableD6ED_SPUSLUGICENNIKI;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_CONFIGDataTable D6ED_CONFIG {
            get {
                return this.tableD6ED_CONFIG;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_REFCONFIGDataTable D6ED_REFCONFIG {
            get {
                return this.tableD6ED_REFCONFIG;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_PZZACHDataTable D6ED_PZZACH {
            get {
                return this.tableD6ED_PZZACH;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_SPUSLUGICENNIKDataTable D6ED_SPUSLUGICENNIK {
            get {
                return this.tableD6ED_SPUSLUGICENNIK;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_ZMFORMATKIDataTable D6ED_ZMFORMATKI {
            get {
                return this.tableD6ED_ZMFORMATKI;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D6ED_CiagiWymiaroweDataTable D6ED_CiagiWymiarowe {
            get {
                return this.tableD6ED_CiagiWymiarowe;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "D6DS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/D6DS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableD6ED_FKWALUTA = new D6ED_FKWALUTADataTable();
            base.Tables.Add(this.tableD6ED_FKWALUTA);
            this.tableD6ED_MGSTVAT = new D6ED_MGSTVATDataTable();
            base.Tables.Add(this.tableD6ED_MGSTVAT);
            this.tableD6ED_LOGO = new D6ED_LOGODataTable();
            base.Tables.Add(this.tableD6ED_LOGO);
            this.tableD6ED_MGCENNIKI = new D6ED_MGCENNIKIDataTable();
            base.Tables.Add(this.tableD6ED_MGCENNIKI);
            this.tableD6ED_MGJEDMIAR = new D6ED_MGJEDMIARDataTable();
            base.Tables.Add(this.tableD6ED_MGJEDMIAR);
            this.tableD6ED_MGGRUPY = new D6ED_MGGRUPYDataTable();
            base.Tables.Add(this.tableD6ED_MGGRUPY);
            this.tableD6ED_PZMAT = new D6ED_PZMATDataTable();
            base.Tables.Add(this.tableD6ED_PZMAT);
            this.tableD6ED_PZTYPY = new D6ED_PZTYPYDataTable();
            base.Tables.Add(this.tableD6ED_PZTYPY);
            this.tableD6ED_MGELEM = new D6ED_MGELEMDataTable();
            base.Tables.Add(this.tableD6ED_MGELEM);
            this.tableD6ED_MGCENY = new D6ED_MGCENYDataTable();
            base.Tables.Add(this.tableD6ED_MGCENY);
            this.tableD6ED_MGGRTOW = new D6ED_MGGRTOWDataTable();
            base.Tables.Add(this.tableD6ED_MGGRTOW);
            this.tableD6ED_MGMAGAZYNY = new D6ED_MGMAGAZYNYDataTable();
            base.Tables.Add(this.tableD6ED_MGMAGAZYNY);
            this.tableD6ED_MGSTANOWISKA = new D6ED_MGSTANOWISKADataTable();
            base.Tables.Add(this.tableD6ED_MGSTANOWISKA);
            this.tableD6ED_PZBIBL = new D6ED_PZBIBLDataTable();
            base.Tables.Add(this.tableD6ED_PZBIBL);
            this.tableD6ED_PZBIBLELEM = new D6ED_PZBIBLELEMDataTable();
            base.Tables.Add(this.tableD6ED_PZBIBLELEM);
            this.tableD6ED_PZFRDEF = new D6ED_PZFRDEFDataTable();
            base.Tables.Add(this.tableD6ED_PZFRDEF);
            this.tableD6ED_PZKONST = new D6ED_PZKONSTDataTable();
            base.Tables.Add(this.tableD6ED_PZKONST);
            this.tableD6ED_PZMARG = new D6ED_PZMARGDataTable();
            base.Tables.Add(this.tableD6ED_PZMARG);
            this.tableD6ED_SPUSLUGI = new D6ED_SPUSLUGIDataTable();
            base.Tables.Add(this.tableD6ED_SPUSLUGI);
            this.tableD6ED_PZTYPYDEF = new D6ED_PZTYPYDEFDataTable();
            base.Tables.Add(this.tableD6ED_PZTYPYDEF);
            this.tableD6ED_SPUSLUGICENNIKI = new D6ED_SPUSLUGICENNIKIDataTable();
            base.Tables.Add(this.tableD6ED_SPUSLUGICENNIKI);
            this.tableD6ED_CONFIG = new D6ED_CONFIGDataTable();
            base.Tables.Add(this.tableD6ED_CONFIG);
            this.tableD6ED_REFCONFIG = new D6ED_REFCONFIGDataTable();
            base.Tables.Add(this.tableD6ED_REFCONFIG);
            this.tableD6ED_PZZACH = new D6ED_PZZACHDataTable();
            base.Tables.Add(this.tableD6ED_PZZACH);
            this.tableD6ED_SPUSLUGICENNIK = new D6ED_SPUSLUGICENNIKDataTable();
            base.Tables.Add(this.tableD6ED_SPUSLUGICENNIK);
            this.tableD6ED_ZMFORMATKI = new D6ED_ZMFORMATKIDataTable();
            base.Tables.Add(this.tableD6ED_ZMFORMATKI);
            this.tableD6ED_CiagiWymiarowe = new D6ED_CiagiWymiaroweDataTable();
            base.Tables.Add(this.tableD6ED_CiagiWymiarowe);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_FKWALUTADataTable : global::System.Data.TypedTableBase<D6ED_FKWALUTARow> {

            private global::System.Data.DataColumn columnWALUTAID;

            private global::System.Data.DataColumn columnWALUTA;

            private global::System.Data.DataColumn columnKRAJ;

            private global::System.Data.DataColumn columnNUM_DIGITS;

            private global::System.Data.DataColumn columnLEADING_ZERO;

            private global::System.Data.DataColumn columnGROUPING;

            private global::System.Data.DataColumn columnDECIMAL_SEPARATOR;

            private global::System.Data.DataColumn columnTHOUSAND_SEPARATOR;

            private global::System.Data.DataColumn columnNEGATIVE_ORDER;

            private global::System.Data.DataColumn columnPOSITIVE_ORDER;

            private global::System.Data.DataColumn columnSYMBOL;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_FKWALUTADataTable() {
                this.TableName = "D6ED_FKWALUTA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_FKWALUTADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn WALUTAIDColumn {
                get {
                    return this.columnWALUTAID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WALUTAColumn {
                get {
                    return this.columnWALUTA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KRAJColumn {
                get {
                    return this.columnKRAJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NUM_DIGITSColumn {
                get {
                    return this.columnNUM_DIGITS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LEADING_ZEROColumn {
                get {
                    return this.columnLEADING_ZERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GROUPINGColumn {
                get {
                    return this.columnGROUPING;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DECIMAL_SEPARATORColumn {
                get {
                    return this.columnDECIMAL_SEPARATOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn THOUSAND_SEPARATORColumn {
                get {
                    return this.columnTHOUSAND_SEPARATOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NEGATIVE_ORDERColumn {
                get {
                    return this.columnNEGATIVE_ORDER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn POSITIVE_ORDERColumn {
                get {
                    return this.columnPOSITIVE_ORDER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SYMBOLColumn {
                get {
                    return this.columnSYMBOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_FKWALUTARow this[int index] {
                get {
                    return ((D6ED_FKWALUTARow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_FKWALUTARowChangeEventHandler D6ED_FKWALUTARowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_FKWALUTARowChangeEventHandler D6ED_FKWALUTARowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_FKWALUTARowChangeEventHandler D6ED_FKWALUTARowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_FKWALUTARowChangeEventHandler D6ED_FKWALUTARowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_FKWALUTARow(D6ED_FKWALUTARow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_FKWALUTARow AddD6ED_FKWALUTARow(string WALUTA, string KRAJ, int NUM_DIGITS, int LEADING_ZERO, int GROUPING, string DECIMAL_SEPARATOR, string THOUSAND_SEPARATOR, int NEGATIVE_ORDER, int POSITIVE_ORDER, string SYMBOL, string KOD) {
                D6ED_FKWALUTARow rowD6ED_FKWALUTARow = ((D6ED_FKWALUTARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        WALUTA,
                        KRAJ,
                        NUM_DIGITS,
                        LEADING_ZERO,
                        GROUPING,
                        DECIMAL_SEPARATOR,
                        THOUSAND_SEPARATOR,
                        NEGATIVE_ORDER,
                        POSITIVE_ORDER,
                        SYMBOL,
                        KOD};
                rowD6ED_FKWALUTARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_FKWALUTARow);
                return rowD6ED_FKWALUTARow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_FKWALUTARow FindByKOD(string KOD) {
                return ((D6ED_FKWALUTARow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_FKWALUTADataTable cln = ((D6ED_FKWALUTADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_FKWALUTADataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWALUTAID = base.Columns["WALUTAID"];
                this.columnWALUTA = base.Columns["WALUTA"];
                this.columnKRAJ = base.Columns["KRAJ"];
                this.columnNUM_DIGITS = base.Columns["NUM_DIGITS"];
                this.columnLEADING_ZERO = base.Columns["LEADING_ZERO"];
                this.columnGROUPING = base.Columns["GROUPING"];
                this.columnDECIMAL_SEPARATOR = base.Columns["DECIMAL_SEPARATOR"];
                this.columnTHOUSAND_SEPARATOR = base.Columns["THOUSAND_SEPARATOR"];
                this.columnNEGATIVE_ORDER = base.Columns["NEGATIVE_ORDER"];
                this.columnPOSITIVE_ORDER = base.Columns["POSITIVE_ORDER"];
                this.columnSYMBOL = base.Columns["SYMBOL"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWALUTAID = new global::System.Data.DataColumn("WALUTAID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALUTAID);
                this.columnWALUTA = new global::System.Data.DataColumn("WALUTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALUTA);
                this.columnKRAJ = new global::System.Data.DataColumn("KRAJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKRAJ);
                this.columnNUM_DIGITS = new global::System.Data.DataColumn("NUM_DIGITS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_DIGITS);
                this.columnLEADING_ZERO = new global::System.Data.DataColumn("LEADING_ZERO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEADING_ZERO);
                this.columnGROUPING = new global::System.Data.DataColumn("GROUPING", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPING);
                this.columnDECIMAL_SEPARATOR = new global::System.Data.DataColumn("DECIMAL_SEPARATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECIMAL_SEPARATOR);
                this.columnTHOUSAND_SEPARATOR = new global::System.Data.DataColumn("THOUSAND_SEPARATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHOUSAND_SEPARATOR);
                this.columnNEGATIVE_ORDER = new global::System.Data.DataColumn("NEGATIVE_ORDER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEGATIVE_ORDER);
                this.columnPOSITIVE_ORDER = new global::System.Data.DataColumn("POSITIVE_ORDER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSITIVE_ORDER);
                this.columnSYMBOL = new global::System.Data.DataColumn("SYMBOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYMBOL);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnWALUTAID.AutoIncrement = true;
                this.columnWALUTAID.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_FKWALUTARow NewD6ED_FKWALUTARow() {
                return ((D6ED_FKWALUTARow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_FKWALUTARow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_FKWALUTARow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_FKWALUTARowChanged != null)) {
                    this.D6ED_FKWALUTARowChanged(this, new D6ED_FKWALUTARowChangeEvent(((D6ED_FKWALUTARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_FKWALUTARowChanging != null)) {
                    this.D6ED_FKWALUTARowChanging(this, new D6ED_FKWALUTARowChangeEvent(((D6ED_FKWALUTARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_FKWALUTARowDeleted != null)) {
                    this.D6ED_FKWALUTARowDeleted(this, new D6ED_FKWALUTARowChangeEvent(((D6ED_FKWALUTARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_FKWALUTARowDeleting != null)) {
                    this.D6ED_FKWALUTARowDeleting(this, new D6ED_FKWALUTARowChangeEvent(((D6ED_FKWALUTARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_FKWALUTARow(D6ED_FKWALUTARow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_FKWALUTARow : global::System.Data.DataRow {

            private D6ED_FKWALUTADataTable tableD6ED_FKWALUTA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_FKWALUTARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_FKWALUTA = ((D6ED_FKWALUTADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WALUTAID {
                get {
                    return ((int)(this[this.tableD6ED_FKWALUTA.WALUTAIDColumn]));
                }
                set {
                    this[this.tableD6ED_FKWALUTA.WALUTAIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WALUTA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_FKWALUTA.WALUTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WALUTA\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.WALUTAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KRAJ {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_FKWALUTA.KRAJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KRAJ\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.KRAJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int NUM_DIGITS {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_FKWALUTA.NUM_DIGITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM_DIGITS\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.NUM_DIGITSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int LEADING_ZERO {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_FKWALUTA.LEADING_ZEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEADING_ZERO\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.LEADING_ZEROColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GROUPING {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_FKWALUTA.GROUPINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROUPING\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.GROUPINGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DECIMAL_SEPARATOR {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_FKWALUTA.DECIMAL_SEPARATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECIMAL_SEPARATOR\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.DECIMAL_SEPARATORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string THOUSAND_SEPARATOR {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_FKWALUTA.THOUSAND_SEPARATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THOUSAND_SEPARATOR\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.THOUSAND_SEPARATORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int NEGATIVE_ORDER {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_FKWALUTA.NEGATIVE_ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEGATIVE_ORDER\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.NEGATIVE_ORDERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int POSITIVE_ORDER {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_FKWALUTA.POSITIVE_ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITIVE_ORDER\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.POSITIVE_ORDERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SYMBOL {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_FKWALUTA.SYMBOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYMBOL\' in table \'D6ED_FKWALUTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_FKWALUTA.SYMBOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_FKWALUTA.KODColumn]));
                }
                set {
                    this[this.tableD6ED_FKWALUTA.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWALUTANull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.WALUTAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWALUTANull() {
                this[this.tableD6ED_FKWALUTA.WALUTAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKRAJNull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.KRAJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKRAJNull() {
                this[this.tableD6ED_FKWALUTA.KRAJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNUM_DIGITSNull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.NUM_DIGITSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNUM_DIGITSNull() {
                this[this.tableD6ED_FKWALUTA.NUM_DIGITSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLEADING_ZERONull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.LEADING_ZEROColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLEADING_ZERONull() {
                this[this.tableD6ED_FKWALUTA.LEADING_ZEROColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGROUPINGNull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.GROUPINGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGROUPINGNull() {
                this[this.tableD6ED_FKWALUTA.GROUPINGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDECIMAL_SEPARATORNull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.DECIMAL_SEPARATORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDECIMAL_SEPARATORNull() {
                this[this.tableD6ED_FKWALUTA.DECIMAL_SEPARATORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTHOUSAND_SEPARATORNull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.THOUSAND_SEPARATORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTHOUSAND_SEPARATORNull() {
                this[this.tableD6ED_FKWALUTA.THOUSAND_SEPARATORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNEGATIVE_ORDERNull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.NEGATIVE_ORDERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNEGATIVE_ORDERNull() {
                this[this.tableD6ED_FKWALUTA.NEGATIVE_ORDERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPOSITIVE_ORDERNull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.POSITIVE_ORDERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPOSITIVE_ORDERNull() {
                this[this.tableD6ED_FKWALUTA.POSITIVE_ORDERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSYMBOLNull() {
                return this.IsNull(this.tableD6ED_FKWALUTA.SYMBOLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSYMBOLNull() {
                this[this.tableD6ED_FKWALUTA.SYMBOLColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_FKWALUTARowChangeEvent : global::System.EventArgs {

            private D6ED_FKWALUTARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_FKWALUTARowChangeEvent(D6ED_FKWALUTARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_FKWALUTARow Row {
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
        public delegate void D6ED_FKWALUTARowChangeEventHandler(object sender, D6ED_FKWALUTARowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_MGSTVATDataTable : global::System.Data.TypedTableBase<D6ED_MGSTVATRow> {

            private global::System.Data.DataColumn columnVAT;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTVATDataTable() {
                this.TableName = "D6ED_MGSTVAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGSTVATDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.columnVAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_MGSTVATRow this[int index] {
                get {
                    return ((D6ED_MGSTVATRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGSTVATRowChangeEventHandler D6ED_MGSTVATRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGSTVATRowChangeEventHandler D6ED_MGSTVATRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGSTVATRowChangeEventHandler D6ED_MGSTVATRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGSTVATRowChangeEventHandler D6ED_MGSTVATRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_MGSTVATRow(D6ED_MGSTVATRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTVATRow AddD6ED_MGSTVATRow(decimal VAT, string KOD) {
                D6ED_MGSTVATRow rowD6ED_MGSTVATRow = ((D6ED_MGSTVATRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VAT,
                        KOD};
                rowD6ED_MGSTVATRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_MGSTVATRow);
                return rowD6ED_MGSTVATRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTVATRow FindByKOD(string KOD) {
                return ((D6ED_MGSTVATRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_MGSTVATDataTable cln = ((D6ED_MGSTVATDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGSTVATDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnVAT = base.Columns["VAT"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnVAT = new global::System.Data.DataColumn("VAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTVATRow NewD6ED_MGSTVATRow() {
                return ((D6ED_MGSTVATRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGSTVATRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGSTVATRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_MGSTVATRowChanged != null)) {
                    this.D6ED_MGSTVATRowChanged(this, new D6ED_MGSTVATRowChangeEvent(((D6ED_MGSTVATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_MGSTVATRowChanging != null)) {
                    this.D6ED_MGSTVATRowChanging(this, new D6ED_MGSTVATRowChangeEvent(((D6ED_MGSTVATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_MGSTVATRowDeleted != null)) {
                    this.D6ED_MGSTVATRowDeleted(this, new D6ED_MGSTVATRowChangeEvent(((D6ED_MGSTVATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_MGSTVATRowDeleting != null)) {
                    this.D6ED_MGSTVATRowDeleting(this, new D6ED_MGSTVATRowChangeEvent(((D6ED_MGSTVATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_MGSTVATRow(D6ED_MGSTVATRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_MGSTVATRow : global::System.Data.DataRow {

            private D6ED_MGSTVATDataTable tableD6ED_MGSTVAT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGSTVATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_MGSTVAT = ((D6ED_MGSTVATDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGSTVAT.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT\' in table \'D6ED_MGSTVAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGSTVAT.VATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_MGSTVAT.KODColumn]));
                }
                set {
                    this[this.tableD6ED_MGSTVAT.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVATNull() {
                return this.IsNull(this.tableD6ED_MGSTVAT.VATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVATNull() {
                this[this.tableD6ED_MGSTVAT.VATColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_MGSTVATRowChangeEvent : global::System.EventArgs {

            private D6ED_MGSTVATRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTVATRowChangeEvent(D6ED_MGSTVATRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTVATRow Row {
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
        public delegate void D6ED_MGSTVATRowChangeEventHandler(object sender, D6ED_MGSTVATRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_LOGODataTable : global::System.Data.TypedTableBase<D6ED_LOGORow> {

            private global::System.Data.DataColumn columnID_LOGA;

            private global::System.Data.DataColumn columnLOGO;

            private global::System.Data.DataColumn columnSZER_MM;

            private global::System.Data.DataColumn columnWYS_MM;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_LOGODataTable() {
                this.TableName = "D6ED_LOGO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_LOGODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_LOGAColumn {
                get {
                    return this.columnID_LOGA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOGOColumn {
                get {
                    return this.columnLOGO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SZER_MMColumn {
                get {
                    return this.columnSZER_MM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WYS_MMColumn {
                get {
                    return this.columnWYS_MM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_LOGORow this[int index] {
                get {
                    return ((D6ED_LOGORow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_LOGORowChangeEventHandler D6ED_LOGORowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_LOGORowChangeEventHandler D6ED_LOGORowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_LOGORowChangeEventHandler D6ED_LOGORowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_LOGORowChangeEventHandler D6ED_LOGORowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_LOGORow(D6ED_LOGORow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_LOGORow AddD6ED_LOGORow(byte[] LOGO, int SZER_MM, int WYS_MM, string KOD) {
                D6ED_LOGORow rowD6ED_LOGORow = ((D6ED_LOGORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        LOGO,
                        SZER_MM,
                        WYS_MM,
                        KOD};
                rowD6ED_LOGORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_LOGORow);
                return rowD6ED_LOGORow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_LOGORow FindByKOD(string KOD) {
                return ((D6ED_LOGORow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_LOGODataTable cln = ((D6ED_LOGODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_LOGODataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_LOGA = base.Columns["ID_LOGA"];
                this.columnLOGO = base.Columns["LOGO"];
                this.columnSZER_MM = base.Columns["SZER_MM"];
                this.columnWYS_MM = base.Columns["WYS_MM"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_LOGA = new global::System.Data.DataColumn("ID_LOGA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_LOGA);
                this.columnLOGO = new global::System.Data.DataColumn("LOGO", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGO);
                this.columnSZER_MM = new global::System.Data.DataColumn("SZER_MM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZER_MM);
                this.columnWYS_MM = new global::System.Data.DataColumn("WYS_MM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWYS_MM);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnID_LOGA.AutoIncrement = true;
                this.columnID_LOGA.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_LOGORow NewD6ED_LOGORow() {
                return ((D6ED_LOGORow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_LOGORow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_LOGORow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_LOGORowChanged != null)) {
                    this.D6ED_LOGORowChanged(this, new D6ED_LOGORowChangeEvent(((D6ED_LOGORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_LOGORowChanging != null)) {
                    this.D6ED_LOGORowChanging(this, new D6ED_LOGORowChangeEvent(((D6ED_LOGORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_LOGORowDeleted != null)) {
                    this.D6ED_LOGORowDeleted(this, new D6ED_LOGORowChangeEvent(((D6ED_LOGORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_LOGORowDeleting != null)) {
                    this.D6ED_LOGORowDeleting(this, new D6ED_LOGORowChangeEvent(((D6ED_LOGORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_LOGORow(D6ED_LOGORow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_LOGORow : global::System.Data.DataRow {

            private D6ED_LOGODataTable tableD6ED_LOGO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_LOGORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_LOGO = ((D6ED_LOGODataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_LOGA {
                get {
                    return ((int)(this[this.tableD6ED_LOGO.ID_LOGAColumn]));
                }
                set {
                    this[this.tableD6ED_LOGO.ID_LOGAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] LOGO {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_LOGO.LOGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOGO\' in table \'D6ED_LOGO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_LOGO.LOGOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SZER_MM {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_LOGO.SZER_MMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SZER_MM\' in table \'D6ED_LOGO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_LOGO.SZER_MMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WYS_MM {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_LOGO.WYS_MMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WYS_MM\' in table \'D6ED_LOGO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_LOGO.WYS_MMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_LOGO.KODColumn]));
                }
                set {
                    this[this.tableD6ED_LOGO.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLOGONull() {
                return this.IsNull(this.tableD6ED_LOGO.LOGOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLOGONull() {
                this[this.tableD6ED_LOGO.LOGOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSZER_MMNull() {
                return this.IsNull(this.tableD6ED_LOGO.SZER_MMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSZER_MMNull() {
                this[this.tableD6ED_LOGO.SZER_MMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWYS_MMNull() {
                return this.IsNull(this.tableD6ED_LOGO.WYS_MMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWYS_MMNull() {
                this[this.tableD6ED_LOGO.WYS_MMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_LOGORowChangeEvent : global::System.EventArgs {

            private D6ED_LOGORow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_LOGORowChangeEvent(D6ED_LOGORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_LOGORow Row {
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
        public delegate void D6ED_LOGORowChangeEventHandler(object sender, D6ED_LOGORowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_MGCENNIKIDataTable : global::System.Data.TypedTableBase<D6ED_MGCENNIKIRow> {

            private global::System.Data.DataColumn columnID_CENNIKA;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnWALUTAID;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENNIKIDataTable() {
                this.TableName = "D6ED_MGCENNIKI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGCENNIKIDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_CENNIKAColumn {
                get {
                    return this.columnID_CENNIKA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WALUTAIDColumn {
                get {
                    return this.columnWALUTAID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_MGCENNIKIRow this[int index] {
                get {
                    return ((D6ED_MGCENNIKIRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGCENNIKIRowChangeEventHandler D6ED_MGCENNIKIRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGCENNIKIRowChangeEventHandler D6ED_MGCENNIKIRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGCENNIKIRowChangeEventHandler D6ED_MGCENNIKIRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGCENNIKIRowChangeEventHandler D6ED_MGCENNIKIRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_MGCENNIKIRow(D6ED_MGCENNIKIRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENNIKIRow AddD6ED_MGCENNIKIRow(string NAZWA, int WALUTAID, string KOD) {
                D6ED_MGCENNIKIRow rowD6ED_MGCENNIKIRow = ((D6ED_MGCENNIKIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NAZWA,
                        WALUTAID,
                        KOD};
                rowD6ED_MGCENNIKIRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_MGCENNIKIRow);
                return rowD6ED_MGCENNIKIRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENNIKIRow FindByKOD(string KOD) {
                return ((D6ED_MGCENNIKIRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_MGCENNIKIDataTable cln = ((D6ED_MGCENNIKIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGCENNIKIDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_CENNIKA = base.Columns["ID_CENNIKA"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnWALUTAID = base.Columns["WALUTAID"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_CENNIKA = new global::System.Data.DataColumn("ID_CENNIKA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_CENNIKA);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnWALUTAID = new global::System.Data.DataColumn("WALUTAID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALUTAID);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnID_CENNIKA.AutoIncrement = true;
                this.columnID_CENNIKA.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENNIKIRow NewD6ED_MGCENNIKIRow() {
                return ((D6ED_MGCENNIKIRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGCENNIKIRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGCENNIKIRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_MGCENNIKIRowChanged != null)) {
                    this.D6ED_MGCENNIKIRowChanged(this, new D6ED_MGCENNIKIRowChangeEvent(((D6ED_MGCENNIKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_MGCENNIKIRowChanging != null)) {
                    this.D6ED_MGCENNIKIRowChanging(this, new D6ED_MGCENNIKIRowChangeEvent(((D6ED_MGCENNIKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_MGCENNIKIRowDeleted != null)) {
                    this.D6ED_MGCENNIKIRowDeleted(this, new D6ED_MGCENNIKIRowChangeEvent(((D6ED_MGCENNIKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_MGCENNIKIRowDeleting != null)) {
                    this.D6ED_MGCENNIKIRowDeleting(this, new D6ED_MGCENNIKIRowChangeEvent(((D6ED_MGCENNIKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_MGCENNIKIRow(D6ED_MGCENNIKIRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_MGCENNIKIRow : global::System.Data.DataRow {

            private D6ED_MGCENNIKIDataTable tableD6ED_MGCENNIKI;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGCENNIKIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_MGCENNIKI = ((D6ED_MGCENNIKIDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short ID_CENNIKA {
                get {
                    return ((short)(this[this.tableD6ED_MGCENNIKI.ID_CENNIKAColumn]));
                }
                set {
                    this[this.tableD6ED_MGCENNIKI.ID_CENNIKAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGCENNIKI.NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA\' in table \'D6ED_MGCENNIKI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENNIKI.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WALUTAID {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGCENNIKI.WALUTAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WALUTAID\' in table \'D6ED_MGCENNIKI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENNIKI.WALUTAIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_MGCENNIKI.KODColumn]));
                }
                set {
                    this[this.tableD6ED_MGCENNIKI.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWANull() {
                return this.IsNull(this.tableD6ED_MGCENNIKI.NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWANull() {
                this[this.tableD6ED_MGCENNIKI.NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWALUTAIDNull() {
                return this.IsNull(this.tableD6ED_MGCENNIKI.WALUTAIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWALUTAIDNull() {
                this[this.tableD6ED_MGCENNIKI.WALUTAIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_MGCENNIKIRowChangeEvent : global::System.EventArgs {

            private D6ED_MGCENNIKIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENNIKIRowChangeEvent(D6ED_MGCENNIKIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENNIKIRow Row {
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
        public delegate void D6ED_MGCENNIKIRowChangeEventHandler(object sender, D6ED_MGCENNIKIRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_MGJEDMIARDataTable : global::System.Data.TypedTableBase<D6ED_MGJEDMIARRow> {

            private global::System.Data.DataColumn columnID_MIARY;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnPRZELICZNIK;

            private global::System.Data.DataColumn columnWYMIAR;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGJEDMIARDataTable() {
                this.TableName = "D6ED_MGJEDMIAR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGJEDMIARDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_MIARYColumn {
                get {
                    return this.columnID_MIARY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRZELICZNIKColumn {
                get {
                    return this.columnPRZELICZNIK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WYMIARColumn {
                get {
                    return this.columnWYMIAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_MGJEDMIARRow this[int index] {
                get {
                    return ((D6ED_MGJEDMIARRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGJEDMIARRowChangeEventHandler D6ED_MGJEDMIARRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGJEDMIARRowChangeEventHandler D6ED_MGJEDMIARRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGJEDMIARRowChangeEventHandler D6ED_MGJEDMIARRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGJEDMIARRowChangeEventHandler D6ED_MGJEDMIARRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_MGJEDMIARRow(D6ED_MGJEDMIARRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGJEDMIARRow AddD6ED_MGJEDMIARRow(string NAZWA, decimal PRZELICZNIK, int WYMIAR, string KOD) {
                D6ED_MGJEDMIARRow rowD6ED_MGJEDMIARRow = ((D6ED_MGJEDMIARRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NAZWA,
                        PRZELICZNIK,
                        WYMIAR,
                        KOD};
                rowD6ED_MGJEDMIARRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_MGJEDMIARRow);
                return rowD6ED_MGJEDMIARRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGJEDMIARRow FindByKOD(string KOD) {
                return ((D6ED_MGJEDMIARRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_MGJEDMIARDataTable cln = ((D6ED_MGJEDMIARDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGJEDMIARDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_MIARY = base.Columns["ID_MIARY"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnPRZELICZNIK = base.Columns["PRZELICZNIK"];
                this.columnWYMIAR = base.Columns["WYMIAR"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_MIARY = new global::System.Data.DataColumn("ID_MIARY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_MIARY);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnPRZELICZNIK = new global::System.Data.DataColumn("PRZELICZNIK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRZELICZNIK);
                this.columnWYMIAR = new global::System.Data.DataColumn("WYMIAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWYMIAR);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnID_MIARY.AutoIncrement = true;
                this.columnID_MIARY.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGJEDMIARRow NewD6ED_MGJEDMIARRow() {
                return ((D6ED_MGJEDMIARRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGJEDMIARRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGJEDMIARRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_MGJEDMIARRowChanged != null)) {
                    this.D6ED_MGJEDMIARRowChanged(this, new D6ED_MGJEDMIARRowChangeEvent(((D6ED_MGJEDMIARRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_MGJEDMIARRowChanging != null)) {
                    this.D6ED_MGJEDMIARRowChanging(this, new D6ED_MGJEDMIARRowChangeEvent(((D6ED_MGJEDMIARRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_MGJEDMIARRowDeleted != null)) {
                    this.D6ED_MGJEDMIARRowDeleted(this, new D6ED_MGJEDMIARRowChangeEvent(((D6ED_MGJEDMIARRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_MGJEDMIARRowDeleting != null)) {
                    this.D6ED_MGJEDMIARRowDeleting(this, new D6ED_MGJEDMIARRowChangeEvent(((D6ED_MGJEDMIARRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_MGJEDMIARRow(D6ED_MGJEDMIARRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_MGJEDMIARRow : global::System.Data.DataRow {

            private D6ED_MGJEDMIARDataTable tableD6ED_MGJEDMIAR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGJEDMIARRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_MGJEDMIAR = ((D6ED_MGJEDMIARDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short ID_MIARY {
                get {
                    return ((short)(this[this.tableD6ED_MGJEDMIAR.ID_MIARYColumn]));
                }
                set {
                    this[this.tableD6ED_MGJEDMIAR.ID_MIARYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGJEDMIAR.NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA\' in table \'D6ED_MGJEDMIAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGJEDMIAR.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRZELICZNIK {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGJEDMIAR.PRZELICZNIKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRZELICZNIK\' in table \'D6ED_MGJEDMIAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGJEDMIAR.PRZELICZNIKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WYMIAR {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGJEDMIAR.WYMIARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WYMIAR\' in table \'D6ED_MGJEDMIAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGJEDMIAR.WYMIARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_MGJEDMIAR.KODColumn]));
                }
                set {
                    this[this.tableD6ED_MGJEDMIAR.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWANull() {
                return this.IsNull(this.tableD6ED_MGJEDMIAR.NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWANull() {
                this[this.tableD6ED_MGJEDMIAR.NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRZELICZNIKNull() {
                return this.IsNull(this.tableD6ED_MGJEDMIAR.PRZELICZNIKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRZELICZNIKNull() {
                this[this.tableD6ED_MGJEDMIAR.PRZELICZNIKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWYMIARNull() {
                return this.IsNull(this.tableD6ED_MGJEDMIAR.WYMIARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWYMIARNull() {
                this[this.tableD6ED_MGJEDMIAR.WYMIARColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_MGJEDMIARRowChangeEvent : global::System.EventArgs {

            private D6ED_MGJEDMIARRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGJEDMIARRowChangeEvent(D6ED_MGJEDMIARRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGJEDMIARRow Row {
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
        public delegate void D6ED_MGJEDMIARRowChangeEventHandler(object sender, D6ED_MGJEDMIARRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_MGGRUPYDataTable : global::System.Data.TypedTableBase<D6ED_MGGRUPYRow> {

            private global::System.Data.DataColumn columnID_GRUPY;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnNAD_GRUPA;

            private global::System.Data.DataColumn columnNAD_NAZWA;

            private global::System.Data.DataColumn columnKOD;

            private global::System.Data.DataColumn columnGRUPASYSTEMOWA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRUPYDataTable() {
                this.TableName = "D6ED_MGGRUPY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGGRUPYDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_GRUPYColumn {
                get {
                    return this.columnID_GRUPY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAD_GRUPAColumn {
                get {
                    return this.columnNAD_GRUPA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAD_NAZWAColumn {
                get {
                    return this.columnNAD_NAZWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GRUPASYSTEMOWAColumn {
                get {
                    return this.columnGRUPASYSTEMOWA;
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
            public D6ED_MGGRUPYRow this[int index] {
                get {
                    return ((D6ED_MGGRUPYRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGGRUPYRowChangeEventHandler D6ED_MGGRUPYRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGGRUPYRowChangeEventHandler D6ED_MGGRUPYRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGGRUPYRowChangeEventHandler D6ED_MGGRUPYRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGGRUPYRowChangeEventHandler D6ED_MGGRUPYRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_MGGRUPYRow(D6ED_MGGRUPYRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRUPYRow AddD6ED_MGGRUPYRow(string NAZWA, int NAD_GRUPA, string NAD_NAZWA, string KOD, int GRUPASYSTEMOWA) {
                D6ED_MGGRUPYRow rowD6ED_MGGRUPYRow = ((D6ED_MGGRUPYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NAZWA,
                        NAD_GRUPA,
                        NAD_NAZWA,
                        KOD,
                        GRUPASYSTEMOWA};
                rowD6ED_MGGRUPYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_MGGRUPYRow);
                return rowD6ED_MGGRUPYRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRUPYRow FindByKOD(string KOD) {
                return ((D6ED_MGGRUPYRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_MGGRUPYDataTable cln = ((D6ED_MGGRUPYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGGRUPYDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_GRUPY = base.Columns["ID_GRUPY"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnNAD_GRUPA = base.Columns["NAD_GRUPA"];
                this.columnNAD_NAZWA = base.Columns["NAD_NAZWA"];
                this.columnKOD = base.Columns["KOD"];
                this.columnGRUPASYSTEMOWA = base.Columns["GRUPASYSTEMOWA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_GRUPY = new global::System.Data.DataColumn("ID_GRUPY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GRUPY);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnNAD_GRUPA = new global::System.Data.DataColumn("NAD_GRUPA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAD_GRUPA);
                this.columnNAD_NAZWA = new global::System.Data.DataColumn("NAD_NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAD_NAZWA);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.columnGRUPASYSTEMOWA = new global::System.Data.DataColumn("GRUPASYSTEMOWA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRUPASYSTEMOWA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnID_GRUPY.AutoIncrement = true;
                this.columnID_GRUPY.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRUPYRow NewD6ED_MGGRUPYRow() {
                return ((D6ED_MGGRUPYRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGGRUPYRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGGRUPYRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_MGGRUPYRowChanged != null)) {
                    this.D6ED_MGGRUPYRowChanged(this, new D6ED_MGGRUPYRowChangeEvent(((D6ED_MGGRUPYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_MGGRUPYRowChanging != null)) {
                    this.D6ED_MGGRUPYRowChanging(this, new D6ED_MGGRUPYRowChangeEvent(((D6ED_MGGRUPYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_MGGRUPYRowDeleted != null)) {
                    this.D6ED_MGGRUPYRowDeleted(this, new D6ED_MGGRUPYRowChangeEvent(((D6ED_MGGRUPYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_MGGRUPYRowDeleting != null)) {
                    this.D6ED_MGGRUPYRowDeleting(this, new D6ED_MGGRUPYRowChangeEvent(((D6ED_MGGRUPYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_MGGRUPYRow(D6ED_MGGRUPYRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_MGGRUPYRow : global::System.Data.DataRow {

            private D6ED_MGGRUPYDataTable tableD6ED_MGGRUPY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGGRUPYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_MGGRUPY = ((D6ED_MGGRUPYDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_GRUPY {
                get {
                    return ((int)(this[this.tableD6ED_MGGRUPY.ID_GRUPYColumn]));
                }
                set {
                    this[this.tableD6ED_MGGRUPY.ID_GRUPYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGGRUPY.NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA\' in table \'D6ED_MGGRUPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGGRUPY.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int NAD_GRUPA {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGGRUPY.NAD_GRUPAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAD_GRUPA\' in table \'D6ED_MGGRUPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGGRUPY.NAD_GRUPAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAD_NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGGRUPY.NAD_NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAD_NAZWA\' in table \'D6ED_MGGRUPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGGRUPY.NAD_NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_MGGRUPY.KODColumn]));
                }
                set {
                    this[this.tableD6ED_MGGRUPY.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GRUPASYSTEMOWA {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGGRUPY.GRUPASYSTEMOWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRUPASYSTEMOWA\' in table \'D6ED_MGGRUPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGGRUPY.GRUPASYSTEMOWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWANull() {
                return this.IsNull(this.tableD6ED_MGGRUPY.NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWANull() {
                this[this.tableD6ED_MGGRUPY.NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAD_GRUPANull() {
                return this.IsNull(this.tableD6ED_MGGRUPY.NAD_GRUPAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAD_GRUPANull() {
                this[this.tableD6ED_MGGRUPY.NAD_GRUPAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAD_NAZWANull() {
                return this.IsNull(this.tableD6ED_MGGRUPY.NAD_NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAD_NAZWANull() {
                this[this.tableD6ED_MGGRUPY.NAD_NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGRUPASYSTEMOWANull() {
                return this.IsNull(this.tableD6ED_MGGRUPY.GRUPASYSTEMOWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGRUPASYSTEMOWANull() {
                this[this.tableD6ED_MGGRUPY.GRUPASYSTEMOWAColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_MGGRUPYRowChangeEvent : global::System.EventArgs {

            private D6ED_MGGRUPYRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRUPYRowChangeEvent(D6ED_MGGRUPYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRUPYRow Row {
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
        public delegate void D6ED_MGGRUPYRowChangeEventHandler(object sender, D6ED_MGGRUPYRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_PZMATDataTable : global::System.Data.TypedTableBase<D6ED_PZMATRow> {

            private global::System.Data.DataColumn columnID_MATERIALU;

            private global::System.Data.DataColumn columnNAZWA_MATERIALU;

            private global::System.Data.DataColumn columnNAZWA_KOLORU;

            private global::System.Data.DataColumn columnRGB;

            private global::System.Data.DataColumn columnTRANSPARENT;

            private global::System.Data.DataColumn columnODBICIE;

            private global::System.Data.DataColumn columnTEKSTURA;

            private global::System.Data.DataColumn columnSPECJALNY;

            private global::System.Data.DataColumn columnSYMBOL;

            private global::System.Data.DataColumn columnNAZWA_SKR;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMATDataTable() {
                this.TableName = "D6ED_PZMAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZMATDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_MATERIALUColumn {
                get {
                    return this.columnID_MATERIALU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_MATERIALUColumn {
                get {
                    return this.columnNAZWA_MATERIALU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_KOLORUColumn {
                get {
                    return this.columnNAZWA_KOLORU;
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
            public global::System.Data.DataColumn TRANSPARENTColumn {
                get {
                    return this.columnTRANSPARENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ODBICIEColumn {
                get {
                    return this.columnODBICIE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TEKSTURAColumn {
                get {
                    return this.columnTEKSTURA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SPECJALNYColumn {
                get {
                    return this.columnSPECJALNY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SYMBOLColumn {
                get {
                    return this.columnSYMBOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_SKRColumn {
                get {
                    return this.columnNAZWA_SKR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_PZMATRow this[int index] {
                get {
                    return ((D6ED_PZMATRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZMATRowChangeEventHandler D6ED_PZMATRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZMATRowChangeEventHandler D6ED_PZMATRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZMATRowChangeEventHandler D6ED_PZMATRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZMATRowChangeEventHandler D6ED_PZMATRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_PZMATRow(D6ED_PZMATRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMATRow AddD6ED_PZMATRow(string NAZWA_MATERIALU, string NAZWA_KOLORU, int RGB, int TRANSPARENT, int ODBICIE, byte[] TEKSTURA, short SPECJALNY, string SYMBOL, string NAZWA_SKR, string KOD) {
                D6ED_PZMATRow rowD6ED_PZMATRow = ((D6ED_PZMATRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NAZWA_MATERIALU,
                        NAZWA_KOLORU,
                        RGB,
                        TRANSPARENT,
                        ODBICIE,
                        TEKSTURA,
                        SPECJALNY,
                        SYMBOL,
                        NAZWA_SKR,
                        KOD};
                rowD6ED_PZMATRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_PZMATRow);
                return rowD6ED_PZMATRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMATRow FindByKOD(string KOD) {
                return ((D6ED_PZMATRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_PZMATDataTable cln = ((D6ED_PZMATDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZMATDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_MATERIALU = base.Columns["ID_MATERIALU"];
                this.columnNAZWA_MATERIALU = base.Columns["NAZWA_MATERIALU"];
                this.columnNAZWA_KOLORU = base.Columns["NAZWA_KOLORU"];
                this.columnRGB = base.Columns["RGB"];
                this.columnTRANSPARENT = base.Columns["TRANSPARENT"];
                this.columnODBICIE = base.Columns["ODBICIE"];
                this.columnTEKSTURA = base.Columns["TEKSTURA"];
                this.columnSPECJALNY = base.Columns["SPECJALNY"];
                this.columnSYMBOL = base.Columns["SYMBOL"];
                this.columnNAZWA_SKR = base.Columns["NAZWA_SKR"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_MATERIALU = new global::System.Data.DataColumn("ID_MATERIALU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_MATERIALU);
                this.columnNAZWA_MATERIALU = new global::System.Data.DataColumn("NAZWA_MATERIALU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_MATERIALU);
                this.columnNAZWA_KOLORU = new global::System.Data.DataColumn("NAZWA_KOLORU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_KOLORU);
                this.columnRGB = new global::System.Data.DataColumn("RGB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGB);
                this.columnTRANSPARENT = new global::System.Data.DataColumn("TRANSPARENT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSPARENT);
                this.columnODBICIE = new global::System.Data.DataColumn("ODBICIE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODBICIE);
                this.columnTEKSTURA = new global::System.Data.DataColumn("TEKSTURA", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEKSTURA);
                this.columnSPECJALNY = new global::System.Data.DataColumn("SPECJALNY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECJALNY);
                this.columnSYMBOL = new global::System.Data.DataColumn("SYMBOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYMBOL);
                this.columnNAZWA_SKR = new global::System.Data.DataColumn("NAZWA_SKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_SKR);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnID_MATERIALU.AutoIncrement = true;
                this.columnID_MATERIALU.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMATRow NewD6ED_PZMATRow() {
                return ((D6ED_PZMATRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZMATRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZMATRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_PZMATRowChanged != null)) {
                    this.D6ED_PZMATRowChanged(this, new D6ED_PZMATRowChangeEvent(((D6ED_PZMATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_PZMATRowChanging != null)) {
                    this.D6ED_PZMATRowChanging(this, new D6ED_PZMATRowChangeEvent(((D6ED_PZMATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_PZMATRowDeleted != null)) {
                    this.D6ED_PZMATRowDeleted(this, new D6ED_PZMATRowChangeEvent(((D6ED_PZMATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_PZMATRowDeleting != null)) {
                    this.D6ED_PZMATRowDeleting(this, new D6ED_PZMATRowChangeEvent(((D6ED_PZMATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_PZMATRow(D6ED_PZMATRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_PZMATRow : global::System.Data.DataRow {

            private D6ED_PZMATDataTable tableD6ED_PZMAT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZMATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_PZMAT = ((D6ED_PZMATDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_MATERIALU {
                get {
                    return ((int)(this[this.tableD6ED_PZMAT.ID_MATERIALUColumn]));
                }
                set {
                    this[this.tableD6ED_PZMAT.ID_MATERIALUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_MATERIALU {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZMAT.NAZWA_MATERIALUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_MATERIALU\' in table \'D6ED_PZMAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMAT.NAZWA_MATERIALUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_KOLORU {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZMAT.NAZWA_KOLORUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_KOLORU\' in table \'D6ED_PZMAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMAT.NAZWA_KOLORUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RGB {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZMAT.RGBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RGB\' in table \'D6ED_PZMAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMAT.RGBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TRANSPARENT {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZMAT.TRANSPARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPARENT\' in table \'D6ED_PZMAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMAT.TRANSPARENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ODBICIE {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZMAT.ODBICIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ODBICIE\' in table \'D6ED_PZMAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMAT.ODBICIEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] TEKSTURA {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_PZMAT.TEKSTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEKSTURA\' in table \'D6ED_PZMAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMAT.TEKSTURAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short SPECJALNY {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_PZMAT.SPECJALNYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECJALNY\' in table \'D6ED_PZMAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMAT.SPECJALNYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SYMBOL {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZMAT.SYMBOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYMBOL\' in table \'D6ED_PZMAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMAT.SYMBOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_SKR {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZMAT.NAZWA_SKRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_SKR\' in table \'D6ED_PZMAT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMAT.NAZWA_SKRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_PZMAT.KODColumn]));
                }
                set {
                    this[this.tableD6ED_PZMAT.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_MATERIALUNull() {
                return this.IsNull(this.tableD6ED_PZMAT.NAZWA_MATERIALUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_MATERIALUNull() {
                this[this.tableD6ED_PZMAT.NAZWA_MATERIALUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_KOLORUNull() {
                return this.IsNull(this.tableD6ED_PZMAT.NAZWA_KOLORUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_KOLORUNull() {
                this[this.tableD6ED_PZMAT.NAZWA_KOLORUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRGBNull() {
                return this.IsNull(this.tableD6ED_PZMAT.RGBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRGBNull() {
                this[this.tableD6ED_PZMAT.RGBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTRANSPARENTNull() {
                return this.IsNull(this.tableD6ED_PZMAT.TRANSPARENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTRANSPARENTNull() {
                this[this.tableD6ED_PZMAT.TRANSPARENTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsODBICIENull() {
                return this.IsNull(this.tableD6ED_PZMAT.ODBICIEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetODBICIENull() {
                this[this.tableD6ED_PZMAT.ODBICIEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTEKSTURANull() {
                return this.IsNull(this.tableD6ED_PZMAT.TEKSTURAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTEKSTURANull() {
                this[this.tableD6ED_PZMAT.TEKSTURAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSPECJALNYNull() {
                return this.IsNull(this.tableD6ED_PZMAT.SPECJALNYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSPECJALNYNull() {
                this[this.tableD6ED_PZMAT.SPECJALNYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSYMBOLNull() {
                return this.IsNull(this.tableD6ED_PZMAT.SYMBOLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSYMBOLNull() {
                this[this.tableD6ED_PZMAT.SYMBOLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_SKRNull() {
                return this.IsNull(this.tableD6ED_PZMAT.NAZWA_SKRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_SKRNull() {
                this[this.tableD6ED_PZMAT.NAZWA_SKRColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_PZMATRowChangeEvent : global::System.EventArgs {

            private D6ED_PZMATRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMATRowChangeEvent(D6ED_PZMATRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMATRow Row {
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
        public delegate void D6ED_PZMATRowChangeEventHandler(object sender, D6ED_PZMATRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_PZTYPYDataTable : global::System.Data.TypedTableBase<D6ED_PZTYPYRow> {

            private global::System.Data.DataColumn columnID_TYPU;

            private global::System.Data.DataColumn columnNAZWA_TYPU;

            private global::System.Data.DataColumn columnNAZWA_GRUPY;

            private global::System.Data.DataColumn columnWARSTWA;

            private global::System.Data.DataColumn columnNAZWA_KOLORU_1;

            private global::System.Data.DataColumn columnNAZWA_KOLORU_2;

            private global::System.Data.DataColumn columnNAZWA_KOLORU_3;

            private global::System.Data.DataColumn columnNAZWA_KOLORU_4;

            private global::System.Data.DataColumn columnNAZWA_KOLORU_5;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYDataTable() {
                this.TableName = "D6ED_PZTYPY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZTYPYDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_TYPUColumn {
                get {
                    return this.columnID_TYPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_TYPUColumn {
                get {
                    return this.columnNAZWA_TYPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_GRUPYColumn {
                get {
                    return this.columnNAZWA_GRUPY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WARSTWAColumn {
                get {
                    return this.columnWARSTWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_KOLORU_1Column {
                get {
                    return this.columnNAZWA_KOLORU_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_KOLORU_2Column {
                get {
                    return this.columnNAZWA_KOLORU_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_KOLORU_3Column {
                get {
                    return this.columnNAZWA_KOLORU_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_KOLORU_4Column {
                get {
                    return this.columnNAZWA_KOLORU_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_KOLORU_5Column {
                get {
                    return this.columnNAZWA_KOLORU_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_PZTYPYRow this[int index] {
                get {
                    return ((D6ED_PZTYPYRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZTYPYRowChangeEventHandler D6ED_PZTYPYRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZTYPYRowChangeEventHandler D6ED_PZTYPYRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZTYPYRowChangeEventHandler D6ED_PZTYPYRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZTYPYRowChangeEventHandler D6ED_PZTYPYRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_PZTYPYRow(D6ED_PZTYPYRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYRow AddD6ED_PZTYPYRow(string NAZWA_TYPU, string NAZWA_GRUPY, int WARSTWA, string NAZWA_KOLORU_1, string NAZWA_KOLORU_2, string NAZWA_KOLORU_3, string NAZWA_KOLORU_4, string NAZWA_KOLORU_5, string KOD) {
                D6ED_PZTYPYRow rowD6ED_PZTYPYRow = ((D6ED_PZTYPYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NAZWA_TYPU,
                        NAZWA_GRUPY,
                        WARSTWA,
                        NAZWA_KOLORU_1,
                        NAZWA_KOLORU_2,
                        NAZWA_KOLORU_3,
                        NAZWA_KOLORU_4,
                        NAZWA_KOLORU_5,
                        KOD};
                rowD6ED_PZTYPYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_PZTYPYRow);
                return rowD6ED_PZTYPYRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYRow FindByKOD(string KOD) {
                return ((D6ED_PZTYPYRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_PZTYPYDataTable cln = ((D6ED_PZTYPYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZTYPYDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_TYPU = base.Columns["ID_TYPU"];
                this.columnNAZWA_TYPU = base.Columns["NAZWA_TYPU"];
                this.columnNAZWA_GRUPY = base.Columns["NAZWA_GRUPY"];
                this.columnWARSTWA = base.Columns["WARSTWA"];
                this.columnNAZWA_KOLORU_1 = base.Columns["NAZWA_KOLORU_1"];
                this.columnNAZWA_KOLORU_2 = base.Columns["NAZWA_KOLORU_2"];
                this.columnNAZWA_KOLORU_3 = base.Columns["NAZWA_KOLORU_3"];
                this.columnNAZWA_KOLORU_4 = base.Columns["NAZWA_KOLORU_4"];
                this.columnNAZWA_KOLORU_5 = base.Columns["NAZWA_KOLORU_5"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_TYPU = new global::System.Data.DataColumn("ID_TYPU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TYPU);
                this.columnNAZWA_TYPU = new global::System.Data.DataColumn("NAZWA_TYPU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_TYPU);
                this.columnNAZWA_GRUPY = new global::System.Data.DataColumn("NAZWA_GRUPY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_GRUPY);
                this.columnWARSTWA = new global::System.Data.DataColumn("WARSTWA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARSTWA);
                this.columnNAZWA_KOLORU_1 = new global::System.Data.DataColumn("NAZWA_KOLORU_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_KOLORU_1);
                this.columnNAZWA_KOLORU_2 = new global::System.Data.DataColumn("NAZWA_KOLORU_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_KOLORU_2);
                this.columnNAZWA_KOLORU_3 = new global::System.Data.DataColumn("NAZWA_KOLORU_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_KOLORU_3);
                this.columnNAZWA_KOLORU_4 = new global::System.Data.DataColumn("NAZWA_KOLORU_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_KOLORU_4);
                this.columnNAZWA_KOLORU_5 = new global::System.Data.DataColumn("NAZWA_KOLORU_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_KOLORU_5);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnID_TYPU.AutoIncrement = true;
                this.columnID_TYPU.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYRow NewD6ED_PZTYPYRow() {
                return ((D6ED_PZTYPYRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZTYPYRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZTYPYRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_PZTYPYRowChanged != null)) {
                    this.D6ED_PZTYPYRowChanged(this, new D6ED_PZTYPYRowChangeEvent(((D6ED_PZTYPYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_PZTYPYRowChanging != null)) {
                    this.D6ED_PZTYPYRowChanging(this, new D6ED_PZTYPYRowChangeEvent(((D6ED_PZTYPYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_PZTYPYRowDeleted != null)) {
                    this.D6ED_PZTYPYRowDeleted(this, new D6ED_PZTYPYRowChangeEvent(((D6ED_PZTYPYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_PZTYPYRowDeleting != null)) {
                    this.D6ED_PZTYPYRowDeleting(this, new D6ED_PZTYPYRowChangeEvent(((D6ED_PZTYPYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_PZTYPYRow(D6ED_PZTYPYRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_PZTYPYRow : global::System.Data.DataRow {

            private D6ED_PZTYPYDataTable tableD6ED_PZTYPY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZTYPYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_PZTYPY = ((D6ED_PZTYPYDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_TYPU {
                get {
                    return ((int)(this[this.tableD6ED_PZTYPY.ID_TYPUColumn]));
                }
                set {
                    this[this.tableD6ED_PZTYPY.ID_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_TYPU {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZTYPY.NAZWA_TYPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_TYPU\' in table \'D6ED_PZTYPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPY.NAZWA_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_GRUPY {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZTYPY.NAZWA_GRUPYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_GRUPY\' in table \'D6ED_PZTYPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPY.NAZWA_GRUPYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WARSTWA {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPY.WARSTWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WARSTWA\' in table \'D6ED_PZTYPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPY.WARSTWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_KOLORU_1 {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_KOLORU_1\' in table \'D6ED_PZTYPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_KOLORU_2 {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_KOLORU_2\' in table \'D6ED_PZTYPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_KOLORU_3 {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_KOLORU_3\' in table \'D6ED_PZTYPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_KOLORU_4 {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_KOLORU_4\' in table \'D6ED_PZTYPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_KOLORU_5 {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_KOLORU_5\' in table \'D6ED_PZTYPY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_PZTYPY.KODColumn]));
                }
                set {
                    this[this.tableD6ED_PZTYPY.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_TYPUNull() {
                return this.IsNull(this.tableD6ED_PZTYPY.NAZWA_TYPUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_TYPUNull() {
                this[this.tableD6ED_PZTYPY.NAZWA_TYPUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_GRUPYNull() {
                return this.IsNull(this.tableD6ED_PZTYPY.NAZWA_GRUPYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_GRUPYNull() {
                this[this.tableD6ED_PZTYPY.NAZWA_GRUPYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWARSTWANull() {
                return this.IsNull(this.tableD6ED_PZTYPY.WARSTWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWARSTWANull() {
                this[this.tableD6ED_PZTYPY.WARSTWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_KOLORU_1Null() {
                return this.IsNull(this.tableD6ED_PZTYPY.NAZWA_KOLORU_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_KOLORU_1Null() {
                this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_KOLORU_2Null() {
                return this.IsNull(this.tableD6ED_PZTYPY.NAZWA_KOLORU_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_KOLORU_2Null() {
                this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_KOLORU_3Null() {
                return this.IsNull(this.tableD6ED_PZTYPY.NAZWA_KOLORU_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_KOLORU_3Null() {
                this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_KOLORU_4Null() {
                return this.IsNull(this.tableD6ED_PZTYPY.NAZWA_KOLORU_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_KOLORU_4Null() {
                this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_KOLORU_5Null() {
                return this.IsNull(this.tableD6ED_PZTYPY.NAZWA_KOLORU_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_KOLORU_5Null() {
                this[this.tableD6ED_PZTYPY.NAZWA_KOLORU_5Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_PZTYPYRowChangeEvent : global::System.EventArgs {

            private D6ED_PZTYPYRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYRowChangeEvent(D6ED_PZTYPYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYRow Row {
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
        public delegate void D6ED_PZTYPYRowChangeEventHandler(object sender, D6ED_PZTYPYRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_MGELEMDataTable : global::System.Data.TypedTableBase<D6ED_MGELEMRow> {

            private global::System.Data.DataColumn columnID_ELEM;

            private global::System.Data.DataColumn columnID_TYPU;

            private global::System.Data.DataColumn columnINDEKS;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnSWW;

            private global::System.Data.DataColumn columnJEDN_MIARY;

            private global::System.Data.DataColumn columnRABAT;

            private global::System.Data.DataColumn columnWYROB;

            private global::System.Data.DataColumn columnTERMIN_WAZ;

            private global::System.Data.DataColumn columnUSUNIETY;

            private global::System.Data.DataColumn columnSZER;

            private global::System.Data.DataColumn columnWYS;

            private global::System.Data.DataColumn columnGLEB;

            private global::System.Data.DataColumn columnMAT1;

            private global::System.Data.DataColumn columnMAT2;

            private global::System.Data.DataColumn columnMAT3;

            private global::System.Data.DataColumn columnCENA_MO;

            private global::System.Data.DataColumn columnWYLICZANY;

            private global::System.Data.DataColumn columnPROJEKT;

            private global::System.Data.DataColumn columnWAGA_NETTO;

            private global::System.Data.DataColumn columnKIERUNEK_SLOJOW;

            private global::System.Data.DataColumn columnWAGA_OP;

            private global::System.Data.DataColumn columnILOSC_W_OP;

            private global::System.Data.DataColumn columnVAT;

            private global::System.Data.DataColumn columnVAT2;

            private global::System.Data.DataColumn columnVAT_MO;

            private global::System.Data.DataColumn columnVAT2_MO;

            private global::System.Data.DataColumn columnUSE_VAT;

            private global::System.Data.DataColumn columnUSE_VAT_MO;

            private global::System.Data.DataColumn columnUSE_VAT2;

            private global::System.Data.DataColumn columnUSE_VAT2_MO;

            private global::System.Data.DataColumn columnWYCOFANY;

            private global::System.Data.DataColumn columnPARAMS;

            private global::System.Data.DataColumn columnMAT4;

            private global::System.Data.DataColumn columnMAT5;

            private global::System.Data.DataColumn columnTRANSPARENT;

            private global::System.Data.DataColumn columnGRUPA_RABATOWA;

            private global::System.Data.DataColumn columnRABAT_AD;

            private global::System.Data.DataColumn columnPUNKTACJA_LINII_PRODUKTOWEJ;

            private global::System.Data.DataColumn columnIDEOGRAM;

            private D6ED_MGELEMRowChangeEventHandler j;

            private D6ED_MGELEMRowChangeEventHandler k;

            private D6ED_MGELEMRowChangeEventHandler l;

            private D6ED_MGELEMRowChangeEventHandler m;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGELEMDataTable() {
                this.TableName = "D6ED_MGELEM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGELEMDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_ELEMColumn {
                get {
                    return this.columnID_ELEM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_TYPUColumn {
                get {
                    return this.columnID_TYPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INDEKSColumn {
                get {
                    return this.columnINDEKS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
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
            public global::System.Data.DataColumn JEDN_MIARYColumn {
                get {
                    return this.columnJEDN_MIARY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RABATColumn {
                get {
                    return this.columnRABAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WYROBColumn {
                get {
                    return this.columnWYROB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TERMIN_WAZColumn {
                get {
                    return this.columnTERMIN_WAZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn USUNIETYColumn {
                get {
                    return this.columnUSUNIETY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SZERColumn {
                get {
                    return this.columnSZER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WYSColumn {
                get {
                    return this.columnWYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GLEBColumn {
                get {
                    return this.columnGLEB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT1Column {
                get {
                    return this.columnMAT1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT2Column {
                get {
                    return this.columnMAT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT3Column {
                get {
                    return this.columnMAT3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CENA_MOColumn {
                get {
                    return this.columnCENA_MO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WYLICZANYColumn {
                get {
                    return this.columnWYLICZANY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PROJEKTColumn {
                get {
                    return this.columnPROJEKT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAGA_NETTOColumn {
                get {
                    return this.columnWAGA_NETTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KIERUNEK_SLOJOWColumn {
                get {
                    return this.columnKIERUNEK_SLOJOW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAGA_OPColumn {
                get {
                    return this.columnWAGA_OP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ILOSC_W_OPColumn {
                get {
                    return this.columnILOSC_W_OP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.columnVAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VAT2Column {
                get {
                    return this.columnVAT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VAT_MOColumn {
                get {
                    return this.columnVAT_MO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VAT2_MOColumn {
                get {
                    return this.columnVAT2_MO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn USE_VATColumn {
                get {
                    return this.columnUSE_VAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn USE_VAT_MOColumn {
                get {
                    return this.columnUSE_VAT_MO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn USE_VAT2Column {
                get {
                    return this.columnUSE_VAT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn USE_VAT2_MOColumn {
                get {
                    return this.columnUSE_VAT2_MO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WYCOFANYColumn {
                get {
                    return this.columnWYCOFANY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARAMSColumn {
                get {
                    return this.columnPARAMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT4Column {
                get {
                    return this.columnMAT4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT5Column {
                get {
                    return this.columnMAT5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRANSPARENTColumn {
                get {
                    return this.columnTRANSPARENT;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_MGELEMRow : global::System.Data.DataRow {

            private D6ED_MGELEMDataTable tableD6ED_MGELEM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGELEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_MGELEM = ((D6ED_MGELEMDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_ELEM {
                get {
                    return ((int)(this[this.tableD6ED_MGELEM.ID_ELEMColumn]));
                }
                set {
                    this[this.tableD6ED_MGELEM.ID_ELEMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_TYPU {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.ID_TYPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_TYPU\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.ID_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string INDEKS {
                get {
                    return ((string)(this[this.tableD6ED_MGELEM.INDEKSColumn]));
                }
                set {
                    this[this.tableD6ED_MGELEM.INDEKSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGELEM.NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SWW {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGELEM.SWWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWW\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.SWWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short JEDN_MIARY {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.JEDN_MIARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JEDN_MIARY\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.JEDN_MIARYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RABAT {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.RABATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RABAT\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.RABATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short WYROB {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.WYROBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WYROB\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.WYROBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TERMIN_WAZ {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.TERMIN_WAZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMIN_WAZ\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.TERMIN_WAZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short USUNIETY {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.USUNIETYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUNIETY\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.USUNIETYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SZER {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.SZERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SZER\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.SZERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WYS {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.WYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WYS\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.WYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GLEB {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.GLEBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLEB\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.GLEBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT1 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.MAT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT1\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.MAT1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT2 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.MAT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT2\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.MAT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT3 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.MAT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT3\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.MAT3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CENA_MO {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.CENA_MOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CENA_MO\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.CENA_MOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short WYLICZANY {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.WYLICZANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WYLICZANY\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.WYLICZANYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short PROJEKT {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.PROJEKTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJEKT\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.PROJEKTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WAGA_NETTO {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.WAGA_NETTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WAGA_NETTO\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.WAGA_NETTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short KIERUNEK_SLOJOW {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.KIERUNEK_SLOJOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KIERUNEK_SLOJOW\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.KIERUNEK_SLOJOWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WAGA_OP {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.WAGA_OPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WAGA_OP\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.WAGA_OPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ILOSC_W_OP {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.ILOSC_W_OPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ILOSC_W_OP\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.ILOSC_W_OPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.VATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VAT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.VAT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT2\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.VAT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VAT_MO {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.VAT_MOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT_MO\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.VAT_MOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VAT2_MO {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.VAT2_MOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT2_MO\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.VAT2_MOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short USE_VAT {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.USE_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USE_VAT\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.USE_VATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short USE_VAT_MO {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.USE_VAT_MOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USE_VAT_MO\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.USE_VAT_MOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short USE_VAT2 {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.USE_VAT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USE_VAT2\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.USE_VAT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short USE_VAT2_MO {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.USE_VAT2_MOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USE_VAT2_MO\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.USE_VAT2_MOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short WYCOFANY {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.WYCOFANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WYCOFANY\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.WYCOFANYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PARAMS {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGELEM.PARAMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAMS\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.PARAMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT4 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.MAT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT4\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.MAT4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT5 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.MAT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT5\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.MAT5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short TRANSPARENT {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.TRANSPARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPARENT\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.TRANSPARENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short GRUPA_RABATOWA {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGELEM.GRUPA_RABATOWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRUPA_RABATOWA\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.GRUPA_RABATOWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RABAT_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGELEM.RABAT_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RABAT_AD\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.RABAT_ADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PUNKTACJA_LINII_PRODUKTOWEJ {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGELEM.PUNKTACJA_LINII_PRODUKTOWEJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUNKTACJA_LINII_PRODUKTOWEJ\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.PUNKTACJA_LINII_PRODUKTOWEJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IDEOGRAM {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGELEM.IDEOGRAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDEOGRAM\' in table \'D6ED_MGELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGELEM.IDEOGRAMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_TYPUNull() {
                return this.IsNull(this.tableD6ED_MGELEM.ID_TYPUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_TYPUNull() {
                this[this.tableD6ED_MGELEM.ID_TYPUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWANull() {
                return this.IsNull(this.tableD6ED_MGELEM.NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWANull() {
                this[this.tableD6ED_MGELEM.NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSWWNull() {
                return this.IsNull(this.tableD6ED_MGELEM.SWWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSWWNull() {
                this[this.tableD6ED_MGELEM.SWWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsJEDN_MIARYNull() {
                return this.IsNull(this.tableD6ED_MGELEM.JEDN_MIARYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetJEDN_MIARYNull() {
                this[this.tableD6ED_MGELEM.JEDN_MIARYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRABATNull() {
                return this.IsNull(this.tableD6ED_MGELEM.RABATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRABATNull() {
                this[this.tableD6ED_MGELEM.RABATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWYROBNull() {
                return this.IsNull(this.tableD6ED_MGELEM.WYROBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWYROBNull() {
                this[this.tableD6ED_MGELEM.WYROBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTERMIN_WAZNull() {
                return this.IsNull(this.tableD6ED_MGELEM.TERMIN_WAZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTERMIN_WAZNull() {
                this[this.tableD6ED_MGELEM.TERMIN_WAZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUSUNIETYNull() {
                return this.IsNull(this.tableD6ED_MGELEM.USUNIETYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUSUNIETYNull() {
                this[this.tableD6ED_MGELEM.USUNIETYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSZERNull() {
                return this.IsNull(this.tableD6ED_MGELEM.SZERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSZERNull() {
                this[this.tableD6ED_MGELEM.SZERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWYSNull() {
                return this.IsNull(this.tableD6ED_MGELEM.WYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWYSNull() {
                this[this.tableD6ED_MGELEM.WYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGLEBNull() {
                return this.IsNull(this.tableD6ED_MGELEM.GLEBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGLEBNull() {
                this[this.tableD6ED_MGELEM.GLEBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT1Null() {
                return this.IsNull(this.tableD6ED_MGELEM.MAT1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT1Null() {
                this[this.tableD6ED_MGELEM.MAT1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT2Null() {
                return this.IsNull(this.tableD6ED_MGELEM.MAT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT2Null() {
                this[this.tableD6ED_MGELEM.MAT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT3Null() {
                return this.IsNull(this.tableD6ED_MGELEM.MAT3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT3Null() {
                this[this.tableD6ED_MGELEM.MAT3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCENA_MONull() {
                return this.IsNull(this.tableD6ED_MGELEM.CENA_MOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCENA_MONull() {
                this[this.tableD6ED_MGELEM.CENA_MOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWYLICZANYNull() {
                return this.IsNull(this.tableD6ED_MGELEM.WYLICZANYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWYLICZANYNull() {
                this[this.tableD6ED_MGELEM.WYLICZANYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPROJEKTNull() {
                return this.IsNull(this.tableD6ED_MGELEM.PROJEKTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPROJEKTNull() {
                this[this.tableD6ED_MGELEM.PROJEKTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWAGA_NETTONull() {
                return this.IsNull(this.tableD6ED_MGELEM.WAGA_NETTOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWAGA_NETTONull() {
                this[this.tableD6ED_MGELEM.WAGA_NETTOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKIERUNEK_SLOJOWNull() {
                return this.IsNull(this.tableD6ED_MGELEM.KIERUNEK_SLOJOWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKIERUNEK_SLOJOWNull() {
                this[this.tableD6ED_MGELEM.KIERUNEK_SLOJOWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWAGA_OPNull() {
                return this.IsNull(this.tableD6ED_MGELEM.WAGA_OPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWAGA_OPNull() {
                this[this.tableD6ED_MGELEM.WAGA_OPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsILOSC_W_OPNull() {
                return this.IsNull(this.tableD6ED_MGELEM.ILOSC_W_OPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetILOSC_W_OPNull() {
                this[this.tableD6ED_MGELEM.ILOSC_W_OPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVATNull() {
                return this.IsNull(this.tableD6ED_MGELEM.VATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVATNull() {
                this[this.tableD6ED_MGELEM.VATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVAT2Null() {
                return this.IsNull(this.tableD6ED_MGELEM.VAT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVAT2Null() {
                this[this.tableD6ED_MGELEM.VAT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVAT_MONull() {
                return this.IsNull(this.tableD6ED_MGELEM.VAT_MOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVAT_MONull() {
                this[this.tableD6ED_MGELEM.VAT_MOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVAT2_MONull() {
                return this.IsNull(this.tableD6ED_MGELEM.VAT2_MOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVAT2_MONull() {
                this[this.tableD6ED_MGELEM.VAT2_MOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUSE_VATNull() {
                return this.IsNull(this.tableD6ED_MGELEM.USE_VATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUSE_VATNull() {
                this[this.tableD6ED_MGELEM.USE_VATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUSE_VAT_MONull() {
                return this.IsNull(this.tableD6ED_MGELEM.USE_VAT_MOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUSE_VAT_MONull() {
                this[this.tableD6ED_MGELEM.USE_VAT_MOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUSE_VAT2Null() {
                return this.IsNull(this.tableD6ED_MGELEM.USE_VAT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUSE_VAT2Null() {
                this[this.tableD6ED_MGELEM.USE_VAT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUSE_VAT2_MONull() {
                return this.IsNull(this.tableD6ED_MGELEM.USE_VAT2_MOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUSE_VAT2_MONull() {
                this[this.tableD6ED_MGELEM.USE_VAT2_MOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWYCOFANYNull() {
                return this.IsNull(this.tableD6ED_MGELEM.WYCOFANYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWYCOFANYNull() {
                this[this.tableD6ED_MGELEM.WYCOFANYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARAMSNull() {
                return this.IsNull(this.tableD6ED_MGELEM.PARAMSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPARAMSNull() {
                this[this.tableD6ED_MGELEM.PARAMSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT4Null() {
                return this.IsNull(this.tableD6ED_MGELEM.MAT4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT4Null() {
                this[this.tableD6ED_MGELEM.MAT4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT5Null() {
                return this.IsNull(this.tableD6ED_MGELEM.MAT5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT5Null() {
                this[this.tableD6ED_MGELEM.MAT5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTRANSPARENTNull() {
                return this.IsNull(this.tableD6ED_MGELEM.TRANSPARENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTRANSPARENTNull() {
                this[this.tableD6ED_MGELEM.TRANSPARENTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGRUPA_RABATOWANull() {
                return this.IsNull(this.tableD6ED_MGELEM.GRUPA_RABATOWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGRUPA_RABATOWANull() {
                this[this.tableD6ED_MGELEM.GRUPA_RABATOWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRABAT_ADNull() {
                return this.IsNull(this.tableD6ED_MGELEM.RABAT_ADColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRABAT_ADNull() {
                this[this.tableD6ED_MGELEM.RABAT_ADColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPUNKTACJA_LINII_PRODUKTOWEJNull() {
                return this.IsNull(this.tableD6ED_MGELEM.PUNKTACJA_LINII_PRODUKTOWEJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPUNKTACJA_LINII_PRODUKTOWEJNull() {
                this[this.tableD6ED_MGELEM.PUNKTACJA_LINII_PRODUKTOWEJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIDEOGRAMNull() {
                return this.IsNull(this.tableD6ED_MGELEM.IDEOGRAMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIDEOGRAMNull() {
                this[this.tableD6ED_MGELEM.IDEOGRAMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_MGELEMRowChangeEvent : global::System.EventArgs {

            private D6ED_MGELEMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGELEMRowChangeEvent(D6ED_MGELEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGELEMRow Row {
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
        public delegate void D6ED_MGELEMRowChangeEventHandler(object sender, D6ED_MGELEMRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_MGCENYDataTable : global::System.Data.TypedTableBase<D6ED_MGCENYRow> {

            private global::System.Data.DataColumn columnHASH;

            private global::System.Data.DataColumn columnID_ELEM;

            private global::System.Data.DataColumn columnINDEKS;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnID_CENNIKA;

            private global::System.Data.DataColumn columnMAT1;

            private global::System.Data.DataColumn columnMAT2;

            private global::System.Data.DataColumn columnMAT3;

            private global::System.Data.DataColumn columnMAT4;

            private global::System.Data.DataColumn columnMAT5;

            private global::System.Data.DataColumn columnCENA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENYDataTable() {
                this.TableName = "D6ED_MGCENY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGCENYDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn HASHColumn {
                get {
                    return this.columnHASH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_ELEMColumn {
                get {
                    return this.columnID_ELEM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INDEKSColumn {
                get {
                    return this.columnINDEKS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_CENNIKAColumn {
                get {
                    return this.columnID_CENNIKA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT1Column {
                get {
                    return this.columnMAT1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT2Column {
                get {
                    return this.columnMAT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT3Column {
                get {
                    return this.columnMAT3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT4Column {
                get {
                    return this.columnMAT4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAT5Column {
                get {
                    return this.columnMAT5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CENAColumn {
                get {
                    return this.columnCENA;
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
            public D6ED_MGCENYRow this[int index] {
                get {
                    return ((D6ED_MGCENYRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGCENYRowChangeEventHandler D6ED_MGCENYRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGCENYRowChangeEventHandler D6ED_MGCENYRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGCENYRowChangeEventHandler D6ED_MGCENYRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGCENYRowChangeEventHandler D6ED_MGCENYRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_MGCENYRow(D6ED_MGCENYRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENYRow AddD6ED_MGCENYRow(string HASH, int ID_ELEM, string INDEKS, string NAZWA, short ID_CENNIKA, int MAT1, int MAT2, int MAT3, int MAT4, int MAT5, decimal CENA) {
                D6ED_MGCENYRow rowD6ED_MGCENYRow = ((D6ED_MGCENYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HASH,
                        ID_ELEM,
                        INDEKS,
                        NAZWA,
                        ID_CENNIKA,
                        MAT1,
                        MAT2,
                        MAT3,
                        MAT4,
                        MAT5,
                        CENA};
                rowD6ED_MGCENYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_MGCENYRow);
                return rowD6ED_MGCENYRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENYRow FindByHASHID_CENNIKA(string HASH, short ID_CENNIKA) {
                return ((D6ED_MGCENYRow)(this.Rows.Find(new object[] {
                            HASH,
                            ID_CENNIKA})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_MGCENYDataTable cln = ((D6ED_MGCENYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGCENYDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnHASH = base.Columns["HASH"];
                this.columnID_ELEM = base.Columns["ID_ELEM"];
                this.columnINDEKS = base.Columns["INDEKS"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnID_CENNIKA = base.Columns["ID_CENNIKA"];
                this.columnMAT1 = base.Columns["MAT1"];
                this.columnMAT2 = base.Columns["MAT2"];
                this.columnMAT3 = base.Columns["MAT3"];
                this.columnMAT4 = base.Columns["MAT4"];
                this.columnMAT5 = base.Columns["MAT5"];
                this.columnCENA = base.Columns["CENA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnHASH = new global::System.Data.DataColumn("HASH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASH);
                this.columnID_ELEM = new global::System.Data.DataColumn("ID_ELEM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ELEM);
                this.columnINDEKS = new global::System.Data.DataColumn("INDEKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEKS);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnID_CENNIKA = new global::System.Data.DataColumn("ID_CENNIKA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_CENNIKA);
                this.columnMAT1 = new global::System.Data.DataColumn("MAT1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT1);
                this.columnMAT2 = new global::System.Data.DataColumn("MAT2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT2);
                this.columnMAT3 = new global::System.Data.DataColumn("MAT3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT3);
                this.columnMAT4 = new global::System.Data.DataColumn("MAT4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT4);
                this.columnMAT5 = new global::System.Data.DataColumn("MAT5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT5);
                this.columnCENA = new global::System.Data.DataColumn("CENA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHASH,
                                this.columnID_CENNIKA}, true));
                this.columnHASH.AllowDBNull = false;
                this.columnID_CENNIKA.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENYRow NewD6ED_MGCENYRow() {
                return ((D6ED_MGCENYRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGCENYRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGCENYRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_MGCENYRowChanged != null)) {
                    this.D6ED_MGCENYRowChanged(this, new D6ED_MGCENYRowChangeEvent(((D6ED_MGCENYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_MGCENYRowChanging != null)) {
                    this.D6ED_MGCENYRowChanging(this, new D6ED_MGCENYRowChangeEvent(((D6ED_MGCENYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_MGCENYRowDeleted != null)) {
                    this.D6ED_MGCENYRowDeleted(this, new D6ED_MGCENYRowChangeEvent(((D6ED_MGCENYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_MGCENYRowDeleting != null)) {
                    this.D6ED_MGCENYRowDeleting(this, new D6ED_MGCENYRowChangeEvent(((D6ED_MGCENYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_MGCENYRow(D6ED_MGCENYRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_MGCENYRow : global::System.Data.DataRow {

            private D6ED_MGCENYDataTable tableD6ED_MGCENY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGCENYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_MGCENY = ((D6ED_MGCENYDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HASH {
                get {
                    return ((string)(this[this.tableD6ED_MGCENY.HASHColumn]));
                }
                set {
                    this[this.tableD6ED_MGCENY.HASHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_ELEM {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGCENY.ID_ELEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ELEM\' in table \'D6ED_MGCENY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENY.ID_ELEMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string INDEKS {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGCENY.INDEKSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEKS\' in table \'D6ED_MGCENY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENY.INDEKSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGCENY.NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA\' in table \'D6ED_MGCENY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENY.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short ID_CENNIKA {
                get {
                    return ((short)(this[this.tableD6ED_MGCENY.ID_CENNIKAColumn]));
                }
                set {
                    this[this.tableD6ED_MGCENY.ID_CENNIKAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT1 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGCENY.MAT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT1\' in table \'D6ED_MGCENY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENY.MAT1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT2 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGCENY.MAT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT2\' in table \'D6ED_MGCENY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENY.MAT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT3 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGCENY.MAT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT3\' in table \'D6ED_MGCENY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENY.MAT3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT4 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGCENY.MAT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT4\' in table \'D6ED_MGCENY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENY.MAT4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAT5 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGCENY.MAT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAT5\' in table \'D6ED_MGCENY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENY.MAT5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CENA {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_MGCENY.CENAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CENA\' in table \'D6ED_MGCENY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGCENY.CENAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_ELEMNull() {
                return this.IsNull(this.tableD6ED_MGCENY.ID_ELEMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_ELEMNull() {
                this[this.tableD6ED_MGCENY.ID_ELEMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsINDEKSNull() {
                return this.IsNull(this.tableD6ED_MGCENY.INDEKSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetINDEKSNull() {
                this[this.tableD6ED_MGCENY.INDEKSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWANull() {
                return this.IsNull(this.tableD6ED_MGCENY.NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWANull() {
                this[this.tableD6ED_MGCENY.NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT1Null() {
                return this.IsNull(this.tableD6ED_MGCENY.MAT1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT1Null() {
                this[this.tableD6ED_MGCENY.MAT1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT2Null() {
                return this.IsNull(this.tableD6ED_MGCENY.MAT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT2Null() {
                this[this.tableD6ED_MGCENY.MAT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT3Null() {
                return this.IsNull(this.tableD6ED_MGCENY.MAT3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT3Null() {
                this[this.tableD6ED_MGCENY.MAT3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT4Null() {
                return this.IsNull(this.tableD6ED_MGCENY.MAT4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT4Null() {
                this[this.tableD6ED_MGCENY.MAT4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAT5Null() {
                return this.IsNull(this.tableD6ED_MGCENY.MAT5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAT5Null() {
                this[this.tableD6ED_MGCENY.MAT5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCENANull() {
                return this.IsNull(this.tableD6ED_MGCENY.CENAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCENANull() {
                this[this.tableD6ED_MGCENY.CENAColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_MGCENYRowChangeEvent : global::System.EventArgs {

            private D6ED_MGCENYRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENYRowChangeEvent(D6ED_MGCENYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGCENYRow Row {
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
        public delegate void D6ED_MGCENYRowChangeEventHandler(object sender, D6ED_MGCENYRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_MGGRTOWDataTable : global::System.Data.TypedTableBase<D6ED_MGGRTOWRow> {

            private global::System.Data.DataColumn columnID_GRUPY;

            private global::System.Data.DataColumn columnID_ELEM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRTOWDataTable() {
                this.TableName = "D6ED_MGGRTOW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGGRTOWDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_GRUPYColumn {
                get {
                    return this.columnID_GRUPY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_ELEMColumn {
                get {
                    return this.columnID_ELEM;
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
            public D6ED_MGGRTOWRow this[int index] {
                get {
                    return ((D6ED_MGGRTOWRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGGRTOWRowChangeEventHandler D6ED_MGGRTOWRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGGRTOWRowChangeEventHandler D6ED_MGGRTOWRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGGRTOWRowChangeEventHandler D6ED_MGGRTOWRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGGRTOWRowChangeEventHandler D6ED_MGGRTOWRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_MGGRTOWRow(D6ED_MGGRTOWRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRTOWRow AddD6ED_MGGRTOWRow(int ID_GRUPY, int ID_ELEM) {
                D6ED_MGGRTOWRow rowD6ED_MGGRTOWRow = ((D6ED_MGGRTOWRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_GRUPY,
                        ID_ELEM};
                rowD6ED_MGGRTOWRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_MGGRTOWRow);
                return rowD6ED_MGGRTOWRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRTOWRow FindByID_GRUPYID_ELEM(int ID_GRUPY, int ID_ELEM) {
                return ((D6ED_MGGRTOWRow)(this.Rows.Find(new object[] {
                            ID_GRUPY,
                            ID_ELEM})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_MGGRTOWDataTable cln = ((D6ED_MGGRTOWDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGGRTOWDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_GRUPY = base.Columns["ID_GRUPY"];
                this.columnID_ELEM = base.Columns["ID_ELEM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_GRUPY = new global::System.Data.DataColumn("ID_GRUPY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GRUPY);
                this.columnID_ELEM = new global::System.Data.DataColumn("ID_ELEM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ELEM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_GRUPY,
                                this.columnID_ELEM}, true));
                this.columnID_GRUPY.AllowDBNull = false;
                this.columnID_ELEM.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRTOWRow NewD6ED_MGGRTOWRow() {
                return ((D6ED_MGGRTOWRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGGRTOWRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGGRTOWRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_MGGRTOWRowChanged != null)) {
                    this.D6ED_MGGRTOWRowChanged(this, new D6ED_MGGRTOWRowChangeEvent(((D6ED_MGGRTOWRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_MGGRTOWRowChanging != null)) {
                    this.D6ED_MGGRTOWRowChanging(this, new D6ED_MGGRTOWRowChangeEvent(((D6ED_MGGRTOWRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_MGGRTOWRowDeleted != null)) {
                    this.D6ED_MGGRTOWRowDeleted(this, new D6ED_MGGRTOWRowChangeEvent(((D6ED_MGGRTOWRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_MGGRTOWRowDeleting != null)) {
                    this.D6ED_MGGRTOWRowDeleting(this, new D6ED_MGGRTOWRowChangeEvent(((D6ED_MGGRTOWRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_MGGRTOWRow(D6ED_MGGRTOWRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_MGGRTOWRow : global::System.Data.DataRow {

            private D6ED_MGGRTOWDataTable tableD6ED_MGGRTOW;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGGRTOWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_MGGRTOW = ((D6ED_MGGRTOWDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_GRUPY {
                get {
                    return ((int)(this[this.tableD6ED_MGGRTOW.ID_GRUPYColumn]));
                }
                set {
                    this[this.tableD6ED_MGGRTOW.ID_GRUPYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_ELEM {
                get {
                    return ((int)(this[this.tableD6ED_MGGRTOW.ID_ELEMColumn]));
                }
                set {
                    this[this.tableD6ED_MGGRTOW.ID_ELEMColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_MGGRTOWRowChangeEvent : global::System.EventArgs {

            private D6ED_MGGRTOWRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRTOWRowChangeEvent(D6ED_MGGRTOWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGGRTOWRow Row {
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
        public delegate void D6ED_MGGRTOWRowChangeEventHandler(object sender, D6ED_MGGRTOWRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_MGMAGAZYNYDataTable : global::System.Data.TypedTableBase<D6ED_MGMAGAZYNYRow> {

            private global::System.Data.DataColumn columnID_MAG;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnSTAN_MAGAZYNU;

            private global::System.Data.DataColumn columnPARAMS;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGMAGAZYNYDataTable() {
                this.TableName = "D6ED_MGMAGAZYNY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGMAGAZYNYDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_MAGColumn {
                get {
                    return this.columnID_MAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn STAN_MAGAZYNUColumn {
                get {
                    return this.columnSTAN_MAGAZYNU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARAMSColumn {
                get {
                    return this.columnPARAMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_MGMAGAZYNYRow this[int index] {
                get {
                    return ((D6ED_MGMAGAZYNYRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGMAGAZYNYRowChangeEventHandler D6ED_MGMAGAZYNYRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGMAGAZYNYRowChangeEventHandler D6ED_MGMAGAZYNYRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGMAGAZYNYRowChangeEventHandler D6ED_MGMAGAZYNYRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGMAGAZYNYRowChangeEventHandler D6ED_MGMAGAZYNYRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_MGMAGAZYNYRow(D6ED_MGMAGAZYNYRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGMAGAZYNYRow AddD6ED_MGMAGAZYNYRow(string NAZWA, int STAN_MAGAZYNU, string PARAMS, string KOD) {
                D6ED_MGMAGAZYNYRow rowD6ED_MGMAGAZYNYRow = ((D6ED_MGMAGAZYNYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NAZWA,
                        STAN_MAGAZYNU,
                        PARAMS,
                        KOD};
                rowD6ED_MGMAGAZYNYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_MGMAGAZYNYRow);
                return rowD6ED_MGMAGAZYNYRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGMAGAZYNYRow FindByKOD(string KOD) {
                return ((D6ED_MGMAGAZYNYRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_MGMAGAZYNYDataTable cln = ((D6ED_MGMAGAZYNYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGMAGAZYNYDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_MAG = base.Columns["ID_MAG"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnSTAN_MAGAZYNU = base.Columns["STAN_MAGAZYNU"];
                this.columnPARAMS = base.Columns["PARAMS"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_MAG = new global::System.Data.DataColumn("ID_MAG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_MAG);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnSTAN_MAGAZYNU = new global::System.Data.DataColumn("STAN_MAGAZYNU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAN_MAGAZYNU);
                this.columnPARAMS = new global::System.Data.DataColumn("PARAMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARAMS);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnID_MAG.AutoIncrement = true;
                this.columnID_MAG.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGMAGAZYNYRow NewD6ED_MGMAGAZYNYRow() {
                return ((D6ED_MGMAGAZYNYRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGMAGAZYNYRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGMAGAZYNYRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_MGMAGAZYNYRowChanged != null)) {
                    this.D6ED_MGMAGAZYNYRowChanged(this, new D6ED_MGMAGAZYNYRowChangeEvent(((D6ED_MGMAGAZYNYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_MGMAGAZYNYRowChanging != null)) {
                    this.D6ED_MGMAGAZYNYRowChanging(this, new D6ED_MGMAGAZYNYRowChangeEvent(((D6ED_MGMAGAZYNYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_MGMAGAZYNYRowDeleted != null)) {
                    this.D6ED_MGMAGAZYNYRowDeleted(this, new D6ED_MGMAGAZYNYRowChangeEvent(((D6ED_MGMAGAZYNYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_MGMAGAZYNYRowDeleting != null)) {
                    this.D6ED_MGMAGAZYNYRowDeleting(this, new D6ED_MGMAGAZYNYRowChangeEvent(((D6ED_MGMAGAZYNYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_MGMAGAZYNYRow(D6ED_MGMAGAZYNYRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_MGMAGAZYNYRow : global::System.Data.DataRow {

            private D6ED_MGMAGAZYNYDataTable tableD6ED_MGMAGAZYNY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGMAGAZYNYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_MGMAGAZYNY = ((D6ED_MGMAGAZYNYDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_MAG {
                get {
                    return ((int)(this[this.tableD6ED_MGMAGAZYNY.ID_MAGColumn]));
                }
                set {
                    this[this.tableD6ED_MGMAGAZYNY.ID_MAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGMAGAZYNY.NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA\' in table \'D6ED_MGMAGAZYNY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGMAGAZYNY.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int STAN_MAGAZYNU {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_MGMAGAZYNY.STAN_MAGAZYNUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAN_MAGAZYNU\' in table \'D6ED_MGMAGAZYNY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGMAGAZYNY.STAN_MAGAZYNUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PARAMS {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGMAGAZYNY.PARAMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAMS\' in table \'D6ED_MGMAGAZYNY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGMAGAZYNY.PARAMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_MGMAGAZYNY.KODColumn]));
                }
                set {
                    this[this.tableD6ED_MGMAGAZYNY.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWANull() {
                return this.IsNull(this.tableD6ED_MGMAGAZYNY.NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWANull() {
                this[this.tableD6ED_MGMAGAZYNY.NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSTAN_MAGAZYNUNull() {
                return this.IsNull(this.tableD6ED_MGMAGAZYNY.STAN_MAGAZYNUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSTAN_MAGAZYNUNull() {
                this[this.tableD6ED_MGMAGAZYNY.STAN_MAGAZYNUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARAMSNull() {
                return this.IsNull(this.tableD6ED_MGMAGAZYNY.PARAMSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPARAMSNull() {
                this[this.tableD6ED_MGMAGAZYNY.PARAMSColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_MGMAGAZYNYRowChangeEvent : global::System.EventArgs {

            private D6ED_MGMAGAZYNYRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGMAGAZYNYRowChangeEvent(D6ED_MGMAGAZYNYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGMAGAZYNYRow Row {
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
        public delegate void D6ED_MGMAGAZYNYRowChangeEventHandler(object sender, D6ED_MGMAGAZYNYRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_MGSTANOWISKADataTable : global::System.Data.TypedTableBase<D6ED_MGSTANOWISKARow> {

            private global::System.Data.DataColumn columnID_STANOWISKA;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnNAZWA_SKR;

            private global::System.Data.DataColumn columnID_MAG;

            private global::System.Data.DataColumn columnDRUKPARAM;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTANOWISKADataTable() {
                this.TableName = "D6ED_MGSTANOWISKA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGSTANOWISKADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_STANOWISKAColumn {
                get {
                    return this.columnID_STANOWISKA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_SKRColumn {
                get {
                    return this.columnNAZWA_SKR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_MAGColumn {
                get {
                    return this.columnID_MAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DRUKPARAMColumn {
                get {
                    return this.columnDRUKPARAM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_MGSTANOWISKARow this[int index] {
                get {
                    return ((D6ED_MGSTANOWISKARow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGSTANOWISKARowChangeEventHandler D6ED_MGSTANOWISKARowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGSTANOWISKARowChangeEventHandler D6ED_MGSTANOWISKARowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGSTANOWISKARowChangeEventHandler D6ED_MGSTANOWISKARowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGSTANOWISKARowChangeEventHandler D6ED_MGSTANOWISKARowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_MGSTANOWISKARow(D6ED_MGSTANOWISKARow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTANOWISKARow AddD6ED_MGSTANOWISKARow(string NAZWA, string NAZWA_SKR, short ID_MAG, string DRUKPARAM, string KOD) {
                D6ED_MGSTANOWISKARow rowD6ED_MGSTANOWISKARow = ((D6ED_MGSTANOWISKARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NAZWA,
                        NAZWA_SKR,
                        ID_MAG,
                        DRUKPARAM,
                        KOD};
                rowD6ED_MGSTANOWISKARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_MGSTANOWISKARow);
                return rowD6ED_MGSTANOWISKARow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTANOWISKARow FindByKOD(string KOD) {
                return ((D6ED_MGSTANOWISKARow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_MGSTANOWISKADataTable cln = ((D6ED_MGSTANOWISKADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGSTANOWISKADataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_STANOWISKA = base.Columns["ID_STANOWISKA"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnNAZWA_SKR = base.Columns["NAZWA_SKR"];
                this.columnID_MAG = base.Columns["ID_MAG"];
                this.columnDRUKPARAM = base.Columns["DRUKPARAM"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_STANOWISKA = new global::System.Data.DataColumn("ID_STANOWISKA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_STANOWISKA);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnNAZWA_SKR = new global::System.Data.DataColumn("NAZWA_SKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_SKR);
                this.columnID_MAG = new global::System.Data.DataColumn("ID_MAG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_MAG);
                this.columnDRUKPARAM = new global::System.Data.DataColumn("DRUKPARAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRUKPARAM);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnID_STANOWISKA.AutoIncrement = true;
                this.columnID_STANOWISKA.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTANOWISKARow NewD6ED_MGSTANOWISKARow() {
                return ((D6ED_MGSTANOWISKARow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGSTANOWISKARow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGSTANOWISKARow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_MGSTANOWISKARowChanged != null)) {
                    this.D6ED_MGSTANOWISKARowChanged(this, new D6ED_MGSTANOWISKARowChangeEvent(((D6ED_MGSTANOWISKARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_MGSTANOWISKARowChanging != null)) {
                    this.D6ED_MGSTANOWISKARowChanging(this, new D6ED_MGSTANOWISKARowChangeEvent(((D6ED_MGSTANOWISKARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_MGSTANOWISKARowDeleted != null)) {
                    this.D6ED_MGSTANOWISKARowDeleted(this, new D6ED_MGSTANOWISKARowChangeEvent(((D6ED_MGSTANOWISKARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_MGSTANOWISKARowDeleting != null)) {
                    this.D6ED_MGSTANOWISKARowDeleting(this, new D6ED_MGSTANOWISKARowChangeEvent(((D6ED_MGSTANOWISKARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_MGSTANOWISKARow(D6ED_MGSTANOWISKARow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_MGSTANOWISKARow : global::System.Data.DataRow {

            private D6ED_MGSTANOWISKADataTable tableD6ED_MGSTANOWISKA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_MGSTANOWISKARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_MGSTANOWISKA = ((D6ED_MGSTANOWISKADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_STANOWISKA {
                get {
                    return ((int)(this[this.tableD6ED_MGSTANOWISKA.ID_STANOWISKAColumn]));
                }
                set {
                    this[this.tableD6ED_MGSTANOWISKA.ID_STANOWISKAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGSTANOWISKA.NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA\' in table \'D6ED_MGSTANOWISKA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGSTANOWISKA.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_SKR {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGSTANOWISKA.NAZWA_SKRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_SKR\' in table \'D6ED_MGSTANOWISKA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGSTANOWISKA.NAZWA_SKRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short ID_MAG {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_MGSTANOWISKA.ID_MAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_MAG\' in table \'D6ED_MGSTANOWISKA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGSTANOWISKA.ID_MAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DRUKPARAM {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_MGSTANOWISKA.DRUKPARAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUKPARAM\' in table \'D6ED_MGSTANOWISKA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_MGSTANOWISKA.DRUKPARAMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_MGSTANOWISKA.KODColumn]));
                }
                set {
                    this[this.tableD6ED_MGSTANOWISKA.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWANull() {
                return this.IsNull(this.tableD6ED_MGSTANOWISKA.NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWANull() {
                this[this.tableD6ED_MGSTANOWISKA.NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_SKRNull() {
                return this.IsNull(this.tableD6ED_MGSTANOWISKA.NAZWA_SKRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_SKRNull() {
                this[this.tableD6ED_MGSTANOWISKA.NAZWA_SKRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_MAGNull() {
                return this.IsNull(this.tableD6ED_MGSTANOWISKA.ID_MAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_MAGNull() {
                this[this.tableD6ED_MGSTANOWISKA.ID_MAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDRUKPARAMNull() {
                return this.IsNull(this.tableD6ED_MGSTANOWISKA.DRUKPARAMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDRUKPARAMNull() {
                this[this.tableD6ED_MGSTANOWISKA.DRUKPARAMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_MGSTANOWISKARowChangeEvent : global::System.EventArgs {

            private D6ED_MGSTANOWISKARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTANOWISKARowChangeEvent(D6ED_MGSTANOWISKARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGSTANOWISKARow Row {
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
        public delegate void D6ED_MGSTANOWISKARowChangeEventHandler(object sender, D6ED_MGSTANOWISKARowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_PZBIBLDataTable : global::System.Data.TypedTableBase<D6ED_PZBIBLRow> {

            private global::System.Data.DataColumn columnID_BIBLIOTEKI;

            private global::System.Data.DataColumn columnNAZWA_BIBLIOTEKI;

            private global::System.Data.DataColumn columnHASLO;

            private global::System.Data.DataColumn columnPARAMS;

            private global::System.Data.DataColumn columnKOD;

            private global::System.Data.DataColumn columnPRJ_WSP_USE;

            private global::System.Data.DataColumn columnPRJ_WSP_ST;

            private global::System.Data.DataColumn columnPRJ_WSP_WSP;

            private global::System.Data.DataColumn columnPRJ_WSP_MOD;

            private global::System.Data.DataColumn columnPRJ_IDGRUPY_RAB1;

            private global::System.Data.DataColumn columnPRJ_IDGRUPY_RAB2;

            private global::System.Data.DataColumn columnPRJ_IDGRUPY_RABM;

            private global::System.Data.DataColumn columnKOD_CENNIKA;

            private global::System.Data.DataColumn columnZM_OWS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLDataTable() {
                this.TableName = "D6ED_PZBIBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZBIBLDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_BIBLIOTEKIColumn {
                get {
                    return this.columnID_BIBLIOTEKI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWA_BIBLIOTEKIColumn {
                get {
                    return this.columnNAZWA_BIBLIOTEKI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HASLOColumn {
                get {
                    return this.columnHASLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARAMSColumn {
                get {
                    return this.columnPARAMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRJ_WSP_USEColumn {
                get {
                    return this.columnPRJ_WSP_USE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRJ_WSP_STColumn {
                get {
                    return this.columnPRJ_WSP_ST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRJ_WSP_WSPColumn {
                get {
                    return this.columnPRJ_WSP_WSP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRJ_WSP_MODColumn {
                get {
                    return this.columnPRJ_WSP_MOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRJ_IDGRUPY_RAB1Column {
                get {
                    return this.columnPRJ_IDGRUPY_RAB1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRJ_IDGRUPY_RAB2Column {
                get {
                    return this.columnPRJ_IDGRUPY_RAB2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRJ_IDGRUPY_RABMColumn {
                get {
                    return this.columnPRJ_IDGRUPY_RABM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_CENNIKAColumn {
                get {
                    return this.columnKOD_CENNIKA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZM_OWSColumn {
                get {
                    return this.columnZM_OWS;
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
            public D6ED_PZBIBLRow this[int index] {
                get {
                    return ((D6ED_PZBIBLRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZBIBLRowChangeEventHandler D6ED_PZBIBLRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZBIBLRowChangeEventHandler D6ED_PZBIBLRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZBIBLRowChangeEventHandler D6ED_PZBIBLRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZBIBLRowChangeEventHandler D6ED_PZBIBLRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_PZBIBLRow(D6ED_PZBIBLRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLRow AddD6ED_PZBIBLRow(string NAZWA_BIBLIOTEKI, string HASLO, string PARAMS, string KOD, short PRJ_WSP_USE, decimal PRJ_WSP_ST, decimal PRJ_WSP_WSP, short PRJ_WSP_MOD, int PRJ_IDGRUPY_RAB1, int PRJ_IDGRUPY_RAB2, int PRJ_IDGRUPY_RABM, string KOD_CENNIKA, byte[] ZM_OWS) {
                D6ED_PZBIBLRow rowD6ED_PZBIBLRow = ((D6ED_PZBIBLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NAZWA_BIBLIOTEKI,
                        HASLO,
                        PARAMS,
                        KOD,
                        PRJ_WSP_USE,
                        PRJ_WSP_ST,
                        PRJ_WSP_WSP,
                        PRJ_WSP_MOD,
                        PRJ_IDGRUPY_RAB1,
                        PRJ_IDGRUPY_RAB2,
                        PRJ_IDGRUPY_RABM,
                        KOD_CENNIKA,
                        ZM_OWS};
                rowD6ED_PZBIBLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_PZBIBLRow);
                return rowD6ED_PZBIBLRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLRow FindByKOD(string KOD) {
                return ((D6ED_PZBIBLRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_PZBIBLDataTable cln = ((D6ED_PZBIBLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZBIBLDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_BIBLIOTEKI = base.Columns["ID_BIBLIOTEKI"];
                this.columnNAZWA_BIBLIOTEKI = base.Columns["NAZWA_BIBLIOTEKI"];
                this.columnHASLO = base.Columns["HASLO"];
                this.columnPARAMS = base.Columns["PARAMS"];
                this.columnKOD = base.Columns["KOD"];
                this.columnPRJ_WSP_USE = base.Columns["PRJ_WSP_USE"];
                this.columnPRJ_WSP_ST = base.Columns["PRJ_WSP_ST"];
                this.columnPRJ_WSP_WSP = base.Columns["PRJ_WSP_WSP"];
                this.columnPRJ_WSP_MOD = base.Columns["PRJ_WSP_MOD"];
                this.columnPRJ_IDGRUPY_RAB1 = base.Columns["PRJ_IDGRUPY_RAB1"];
                this.columnPRJ_IDGRUPY_RAB2 = base.Columns["PRJ_IDGRUPY_RAB2"];
                this.columnPRJ_IDGRUPY_RABM = base.Columns["PRJ_IDGRUPY_RABM"];
                this.columnKOD_CENNIKA = base.Columns["KOD_CENNIKA"];
                this.columnZM_OWS = base.Columns["ZM_OWS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_BIBLIOTEKI = new global::System.Data.DataColumn("ID_BIBLIOTEKI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_BIBLIOTEKI);
                this.columnNAZWA_BIBLIOTEKI = new global::System.Data.DataColumn("NAZWA_BIBLIOTEKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA_BIBLIOTEKI);
                this.columnHASLO = new global::System.Data.DataColumn("HASLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASLO);
                this.columnPARAMS = new global::System.Data.DataColumn("PARAMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARAMS);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.columnPRJ_WSP_USE = new global::System.Data.DataColumn("PRJ_WSP_USE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRJ_WSP_USE);
                this.columnPRJ_WSP_ST = new global::System.Data.DataColumn("PRJ_WSP_ST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRJ_WSP_ST);
                this.columnPRJ_WSP_WSP = new global::System.Data.DataColumn("PRJ_WSP_WSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRJ_WSP_WSP);
                this.columnPRJ_WSP_MOD = new global::System.Data.DataColumn("PRJ_WSP_MOD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRJ_WSP_MOD);
                this.columnPRJ_IDGRUPY_RAB1 = new global::System.Data.DataColumn("PRJ_IDGRUPY_RAB1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRJ_IDGRUPY_RAB1);
                this.columnPRJ_IDGRUPY_RAB2 = new global::System.Data.DataColumn("PRJ_IDGRUPY_RAB2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRJ_IDGRUPY_RAB2);
                this.columnPRJ_IDGRUPY_RABM = new global::System.Data.DataColumn("PRJ_IDGRUPY_RABM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRJ_IDGRUPY_RABM);
                this.columnKOD_CENNIKA = new global::System.Data.DataColumn("KOD_CENNIKA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_CENNIKA);
                this.columnZM_OWS = new global::System.Data.DataColumn("ZM_OWS", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_OWS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnID_BIBLIOTEKI.AutoIncrement = true;
                this.columnID_BIBLIOTEKI.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLRow NewD6ED_PZBIBLRow() {
                return ((D6ED_PZBIBLRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZBIBLRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZBIBLRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_PZBIBLRowChanged != null)) {
                    this.D6ED_PZBIBLRowChanged(this, new D6ED_PZBIBLRowChangeEvent(((D6ED_PZBIBLRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_PZBIBLRowChanging != null)) {
                    this.D6ED_PZBIBLRowChanging(this, new D6ED_PZBIBLRowChangeEvent(((D6ED_PZBIBLRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_PZBIBLRowDeleted != null)) {
                    this.D6ED_PZBIBLRowDeleted(this, new D6ED_PZBIBLRowChangeEvent(((D6ED_PZBIBLRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_PZBIBLRowDeleting != null)) {
                    this.D6ED_PZBIBLRowDeleting(this, new D6ED_PZBIBLRowChangeEvent(((D6ED_PZBIBLRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_PZBIBLRow(D6ED_PZBIBLRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_PZBIBLRow : global::System.Data.DataRow {

            private D6ED_PZBIBLDataTable tableD6ED_PZBIBL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZBIBLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_PZBIBL = ((D6ED_PZBIBLDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_BIBLIOTEKI {
                get {
                    return ((int)(this[this.tableD6ED_PZBIBL.ID_BIBLIOTEKIColumn]));
                }
                set {
                    this[this.tableD6ED_PZBIBL.ID_BIBLIOTEKIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA_BIBLIOTEKI {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZBIBL.NAZWA_BIBLIOTEKIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA_BIBLIOTEKI\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.NAZWA_BIBLIOTEKIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HASLO {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZBIBL.HASLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HASLO\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.HASLOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PARAMS {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZBIBL.PARAMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAMS\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.PARAMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_PZBIBL.KODColumn]));
                }
                set {
                    this[this.tableD6ED_PZBIBL.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short PRJ_WSP_USE {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_PZBIBL.PRJ_WSP_USEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRJ_WSP_USE\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.PRJ_WSP_USEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRJ_WSP_ST {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_PZBIBL.PRJ_WSP_STColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRJ_WSP_ST\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.PRJ_WSP_STColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRJ_WSP_WSP {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_PZBIBL.PRJ_WSP_WSPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRJ_WSP_WSP\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.PRJ_WSP_WSPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short PRJ_WSP_MOD {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_PZBIBL.PRJ_WSP_MODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRJ_WSP_MOD\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.PRJ_WSP_MODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PRJ_IDGRUPY_RAB1 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RAB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRJ_IDGRUPY_RAB1\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RAB1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PRJ_IDGRUPY_RAB2 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RAB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRJ_IDGRUPY_RAB2\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RAB2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PRJ_IDGRUPY_RABM {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RABMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRJ_IDGRUPY_RABM\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RABMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_CENNIKA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZBIBL.KOD_CENNIKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KOD_CENNIKA\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.KOD_CENNIKAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] ZM_OWS {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_PZBIBL.ZM_OWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZM_OWS\' in table \'D6ED_PZBIBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBL.ZM_OWSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWA_BIBLIOTEKINull() {
                return this.IsNull(this.tableD6ED_PZBIBL.NAZWA_BIBLIOTEKIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWA_BIBLIOTEKINull() {
                this[this.tableD6ED_PZBIBL.NAZWA_BIBLIOTEKIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHASLONull() {
                return this.IsNull(this.tableD6ED_PZBIBL.HASLOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetHASLONull() {
                this[this.tableD6ED_PZBIBL.HASLOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARAMSNull() {
                return this.IsNull(this.tableD6ED_PZBIBL.PARAMSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPARAMSNull() {
                this[this.tableD6ED_PZBIBL.PARAMSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRJ_WSP_USENull() {
                return this.IsNull(this.tableD6ED_PZBIBL.PRJ_WSP_USEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRJ_WSP_USENull() {
                this[this.tableD6ED_PZBIBL.PRJ_WSP_USEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRJ_WSP_STNull() {
                return this.IsNull(this.tableD6ED_PZBIBL.PRJ_WSP_STColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRJ_WSP_STNull() {
                this[this.tableD6ED_PZBIBL.PRJ_WSP_STColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRJ_WSP_WSPNull() {
                return this.IsNull(this.tableD6ED_PZBIBL.PRJ_WSP_WSPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRJ_WSP_WSPNull() {
                this[this.tableD6ED_PZBIBL.PRJ_WSP_WSPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRJ_WSP_MODNull() {
                return this.IsNull(this.tableD6ED_PZBIBL.PRJ_WSP_MODColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRJ_WSP_MODNull() {
                this[this.tableD6ED_PZBIBL.PRJ_WSP_MODColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRJ_IDGRUPY_RAB1Null() {
                return this.IsNull(this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RAB1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRJ_IDGRUPY_RAB1Null() {
                this[this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RAB1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRJ_IDGRUPY_RAB2Null() {
                return this.IsNull(this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RAB2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRJ_IDGRUPY_RAB2Null() {
                this[this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RAB2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRJ_IDGRUPY_RABMNull() {
                return this.IsNull(this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RABMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRJ_IDGRUPY_RABMNull() {
                this[this.tableD6ED_PZBIBL.PRJ_IDGRUPY_RABMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKOD_CENNIKANull() {
                return this.IsNull(this.tableD6ED_PZBIBL.KOD_CENNIKAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKOD_CENNIKANull() {
                this[this.tableD6ED_PZBIBL.KOD_CENNIKAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZM_OWSNull() {
                return this.IsNull(this.tableD6ED_PZBIBL.ZM_OWSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZM_OWSNull() {
                this[this.tableD6ED_PZBIBL.ZM_OWSColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_PZBIBLRowChangeEvent : global::System.EventArgs {

            private D6ED_PZBIBLRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLRowChangeEvent(D6ED_PZBIBLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLRow Row {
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
        public delegate void D6ED_PZBIBLRowChangeEventHandler(object sender, D6ED_PZBIBLRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_PZBIBLELEMDataTable : global::System.Data.TypedTableBase<D6ED_PZBIBLELEMRow> {

            private global::System.Data.DataColumn columnID_BIBLIOTEKI;

            private global::System.Data.DataColumn columnID_ELEM;

            private global::System.Data.DataColumn columnKOD_BIBLIOTEKI;

            private global::System.Data.DataColumn columnINDEKS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLELEMDataTable() {
                this.TableName = "D6ED_PZBIBLELEM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZBIBLELEMDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_BIBLIOTEKIColumn {
                get {
                    return this.columnID_BIBLIOTEKI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_ELEMColumn {
                get {
                    return this.columnID_ELEM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_BIBLIOTEKIColumn {
                get {
                    return this.columnKOD_BIBLIOTEKI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INDEKSColumn {
                get {
                    return this.columnINDEKS;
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
            public D6ED_PZBIBLELEMRow this[int index] {
                get {
                    return ((D6ED_PZBIBLELEMRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZBIBLELEMRowChangeEventHandler D6ED_PZBIBLELEMRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZBIBLELEMRowChangeEventHandler D6ED_PZBIBLELEMRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZBIBLELEMRowChangeEventHandler D6ED_PZBIBLELEMRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZBIBLELEMRowChangeEventHandler D6ED_PZBIBLELEMRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_PZBIBLELEMRow(D6ED_PZBIBLELEMRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLELEMRow AddD6ED_PZBIBLELEMRow(int ID_BIBLIOTEKI, int ID_ELEM, string KOD_BIBLIOTEKI, string INDEKS) {
                D6ED_PZBIBLELEMRow rowD6ED_PZBIBLELEMRow = ((D6ED_PZBIBLELEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_BIBLIOTEKI,
                        ID_ELEM,
                        KOD_BIBLIOTEKI,
                        INDEKS};
                rowD6ED_PZBIBLELEMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_PZBIBLELEMRow);
                return rowD6ED_PZBIBLELEMRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLELEMRow FindByKOD_BIBLIOTEKIINDEKS(string KOD_BIBLIOTEKI, string INDEKS) {
                return ((D6ED_PZBIBLELEMRow)(this.Rows.Find(new object[] {
                            KOD_BIBLIOTEKI,
                            INDEKS})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_PZBIBLELEMDataTable cln = ((D6ED_PZBIBLELEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZBIBLELEMDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_BIBLIOTEKI = base.Columns["ID_BIBLIOTEKI"];
                this.columnID_ELEM = base.Columns["ID_ELEM"];
                this.columnKOD_BIBLIOTEKI = base.Columns["KOD_BIBLIOTEKI"];
                this.columnINDEKS = base.Columns["INDEKS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_BIBLIOTEKI = new global::System.Data.DataColumn("ID_BIBLIOTEKI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_BIBLIOTEKI);
                this.columnID_ELEM = new global::System.Data.DataColumn("ID_ELEM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ELEM);
                this.columnKOD_BIBLIOTEKI = new global::System.Data.DataColumn("KOD_BIBLIOTEKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_BIBLIOTEKI);
                this.columnINDEKS = new global::System.Data.DataColumn("INDEKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEKS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD_BIBLIOTEKI,
                                this.columnINDEKS}, true));
                this.columnKOD_BIBLIOTEKI.AllowDBNull = false;
                this.columnINDEKS.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLELEMRow NewD6ED_PZBIBLELEMRow() {
                return ((D6ED_PZBIBLELEMRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZBIBLELEMRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZBIBLELEMRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_PZBIBLELEMRowChanged != null)) {
                    this.D6ED_PZBIBLELEMRowChanged(this, new D6ED_PZBIBLELEMRowChangeEvent(((D6ED_PZBIBLELEMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_PZBIBLELEMRowChanging != null)) {
                    this.D6ED_PZBIBLELEMRowChanging(this, new D6ED_PZBIBLELEMRowChangeEvent(((D6ED_PZBIBLELEMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_PZBIBLELEMRowDeleted != null)) {
                    this.D6ED_PZBIBLELEMRowDeleted(this, new D6ED_PZBIBLELEMRowChangeEvent(((D6ED_PZBIBLELEMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_PZBIBLELEMRowDeleting != null)) {
                    this.D6ED_PZBIBLELEMRowDeleting(this, new D6ED_PZBIBLELEMRowChangeEvent(((D6ED_PZBIBLELEMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_PZBIBLELEMRow(D6ED_PZBIBLELEMRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_PZBIBLELEMRow : global::System.Data.DataRow {

            private D6ED_PZBIBLELEMDataTable tableD6ED_PZBIBLELEM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZBIBLELEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_PZBIBLELEM = ((D6ED_PZBIBLELEMDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_BIBLIOTEKI {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZBIBLELEM.ID_BIBLIOTEKIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_BIBLIOTEKI\' in table \'D6ED_PZBIBLELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBLELEM.ID_BIBLIOTEKIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_ELEM {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZBIBLELEM.ID_ELEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ELEM\' in table \'D6ED_PZBIBLELEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZBIBLELEM.ID_ELEMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_BIBLIOTEKI {
                get {
                    return ((string)(this[this.tableD6ED_PZBIBLELEM.KOD_BIBLIOTEKIColumn]));
                }
                set {
                    this[this.tableD6ED_PZBIBLELEM.KOD_BIBLIOTEKIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string INDEKS {
                get {
                    return ((string)(this[this.tableD6ED_PZBIBLELEM.INDEKSColumn]));
                }
                set {
                    this[this.tableD6ED_PZBIBLELEM.INDEKSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_BIBLIOTEKINull() {
                return this.IsNull(this.tableD6ED_PZBIBLELEM.ID_BIBLIOTEKIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_BIBLIOTEKINull() {
                this[this.tableD6ED_PZBIBLELEM.ID_BIBLIOTEKIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_ELEMNull() {
                return this.IsNull(this.tableD6ED_PZBIBLELEM.ID_ELEMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_ELEMNull() {
                this[this.tableD6ED_PZBIBLELEM.ID_ELEMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_PZBIBLELEMRowChangeEvent : global::System.EventArgs {

            private D6ED_PZBIBLELEMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLELEMRowChangeEvent(D6ED_PZBIBLELEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZBIBLELEMRow Row {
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
        public delegate void D6ED_PZBIBLELEMRowChangeEventHandler(object sender, D6ED_PZBIBLELEMRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_PZFRDEFDataTable : global::System.Data.TypedTableBase<D6ED_PZFRDEFRow> {

            private global::System.Data.DataColumn columnID_ELSTD;

            private global::System.Data.DataColumn columnZAKLADKA;

            private global::System.Data.DataColumn columnTORY;

            private global::System.Data.DataColumn columnMIN_SKRZYDEL;

            private global::System.Data.DataColumn columnMAX_SKRZYDEL;

            private global::System.Data.DataColumn columnPARAMS;

            private global::System.Data.DataColumn columnINDEKS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZFRDEFDataTable() {
                this.TableName = "D6ED_PZFRDEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZFRDEFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_ELSTDColumn {
                get {
                    return this.columnID_ELSTD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZAKLADKAColumn {
                get {
                    return this.columnZAKLADKA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TORYColumn {
                get {
                    return this.columnTORY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MIN_SKRZYDELColumn {
                get {
                    return this.columnMIN_SKRZYDEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAX_SKRZYDELColumn {
                get {
                    return this.columnMAX_SKRZYDEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARAMSColumn {
                get {
                    return this.columnPARAMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INDEKSColumn {
                get {
                    return this.columnINDEKS;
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
            public D6ED_PZFRDEFRow this[int index] {
                get {
                    return ((D6ED_PZFRDEFRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZFRDEFRowChangeEventHandler D6ED_PZFRDEFRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZFRDEFRowChangeEventHandler D6ED_PZFRDEFRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZFRDEFRowChangeEventHandler D6ED_PZFRDEFRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZFRDEFRowChangeEventHandler D6ED_PZFRDEFRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_PZFRDEFRow(D6ED_PZFRDEFRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZFRDEFRow AddD6ED_PZFRDEFRow(int ID_ELSTD, int ZAKLADKA, int TORY, int MIN_SKRZYDEL, int MAX_SKRZYDEL, byte[] PARAMS, string INDEKS) {
                D6ED_PZFRDEFRow rowD6ED_PZFRDEFRow = ((D6ED_PZFRDEFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_ELSTD,
                        ZAKLADKA,
                        TORY,
                        MIN_SKRZYDEL,
                        MAX_SKRZYDEL,
                        PARAMS,
                        INDEKS};
                rowD6ED_PZFRDEFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_PZFRDEFRow);
                return rowD6ED_PZFRDEFRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZFRDEFRow FindByINDEKS(string INDEKS) {
                return ((D6ED_PZFRDEFRow)(this.Rows.Find(new object[] {
                            INDEKS})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_PZFRDEFDataTable cln = ((D6ED_PZFRDEFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZFRDEFDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_ELSTD = base.Columns["ID_ELSTD"];
                this.columnZAKLADKA = base.Columns["ZAKLADKA"];
                this.columnTORY = base.Columns["TORY"];
                this.columnMIN_SKRZYDEL = base.Columns["MIN_SKRZYDEL"];
                this.columnMAX_SKRZYDEL = base.Columns["MAX_SKRZYDEL"];
                this.columnPARAMS = base.Columns["PARAMS"];
                this.columnINDEKS = base.Columns["INDEKS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_ELSTD = new global::System.Data.DataColumn("ID_ELSTD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ELSTD);
                this.columnZAKLADKA = new global::System.Data.DataColumn("ZAKLADKA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZAKLADKA);
                this.columnTORY = new global::System.Data.DataColumn("TORY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTORY);
                this.columnMIN_SKRZYDEL = new global::System.Data.DataColumn("MIN_SKRZYDEL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIN_SKRZYDEL);
                this.columnMAX_SKRZYDEL = new global::System.Data.DataColumn("MAX_SKRZYDEL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAX_SKRZYDEL);
                this.columnPARAMS = new global::System.Data.DataColumn("PARAMS", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARAMS);
                this.columnINDEKS = new global::System.Data.DataColumn("INDEKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEKS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINDEKS}, true));
                this.columnINDEKS.AllowDBNull = false;
                this.columnINDEKS.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZFRDEFRow NewD6ED_PZFRDEFRow() {
                return ((D6ED_PZFRDEFRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZFRDEFRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZFRDEFRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_PZFRDEFRowChanged != null)) {
                    this.D6ED_PZFRDEFRowChanged(this, new D6ED_PZFRDEFRowChangeEvent(((D6ED_PZFRDEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_PZFRDEFRowChanging != null)) {
                    this.D6ED_PZFRDEFRowChanging(this, new D6ED_PZFRDEFRowChangeEvent(((D6ED_PZFRDEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_PZFRDEFRowDeleted != null)) {
                    this.D6ED_PZFRDEFRowDeleted(this, new D6ED_PZFRDEFRowChangeEvent(((D6ED_PZFRDEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_PZFRDEFRowDeleting != null)) {
                    this.D6ED_PZFRDEFRowDeleting(this, new D6ED_PZFRDEFRowChangeEvent(((D6ED_PZFRDEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_PZFRDEFRow(D6ED_PZFRDEFRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_PZFRDEFRow : global::System.Data.DataRow {

            private D6ED_PZFRDEFDataTable tableD6ED_PZFRDEF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZFRDEFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_PZFRDEF = ((D6ED_PZFRDEFDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_ELSTD {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZFRDEF.ID_ELSTDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ELSTD\' in table \'D6ED_PZFRDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZFRDEF.ID_ELSTDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ZAKLADKA {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZFRDEF.ZAKLADKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZAKLADKA\' in table \'D6ED_PZFRDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZFRDEF.ZAKLADKAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TORY {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZFRDEF.TORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TORY\' in table \'D6ED_PZFRDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZFRDEF.TORYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MIN_SKRZYDEL {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZFRDEF.MIN_SKRZYDELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIN_SKRZYDEL\' in table \'D6ED_PZFRDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZFRDEF.MIN_SKRZYDELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MAX_SKRZYDEL {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZFRDEF.MAX_SKRZYDELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_SKRZYDEL\' in table \'D6ED_PZFRDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZFRDEF.MAX_SKRZYDELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] PARAMS {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_PZFRDEF.PARAMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAMS\' in table \'D6ED_PZFRDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZFRDEF.PARAMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string INDEKS {
                get {
                    return ((string)(this[this.tableD6ED_PZFRDEF.INDEKSColumn]));
                }
                set {
                    this[this.tableD6ED_PZFRDEF.INDEKSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_ELSTDNull() {
                return this.IsNull(this.tableD6ED_PZFRDEF.ID_ELSTDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_ELSTDNull() {
                this[this.tableD6ED_PZFRDEF.ID_ELSTDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZAKLADKANull() {
                return this.IsNull(this.tableD6ED_PZFRDEF.ZAKLADKAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZAKLADKANull() {
                this[this.tableD6ED_PZFRDEF.ZAKLADKAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTORYNull() {
                return this.IsNull(this.tableD6ED_PZFRDEF.TORYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTORYNull() {
                this[this.tableD6ED_PZFRDEF.TORYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMIN_SKRZYDELNull() {
                return this.IsNull(this.tableD6ED_PZFRDEF.MIN_SKRZYDELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMIN_SKRZYDELNull() {
                this[this.tableD6ED_PZFRDEF.MIN_SKRZYDELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMAX_SKRZYDELNull() {
                return this.IsNull(this.tableD6ED_PZFRDEF.MAX_SKRZYDELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMAX_SKRZYDELNull() {
                this[this.tableD6ED_PZFRDEF.MAX_SKRZYDELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARAMSNull() {
                return this.IsNull(this.tableD6ED_PZFRDEF.PARAMSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPARAMSNull() {
                this[this.tableD6ED_PZFRDEF.PARAMSColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_PZFRDEFRowChangeEvent : global::System.EventArgs {

            private D6ED_PZFRDEFRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZFRDEFRowChangeEvent(D6ED_PZFRDEFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZFRDEFRow Row {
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
        public delegate void D6ED_PZFRDEFRowChangeEventHandler(object sender, D6ED_PZFRDEFRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_PZKONSTDataTable : global::System.Data.TypedTableBase<D6ED_PZKONSTRow> {

            private global::System.Data.DataColumn columnID_BIBLIOTEKI;

            private global::System.Data.DataColumn columnID_TYPU;

            private global::System.Data.DataColumn columnID_TYPU_MOC;

            private global::System.Data.DataColumn columnID_TYPU_KONSTR;

            private global::System.Data.DataColumn columnPOZIOM;

            private global::System.Data.DataColumn columnKOD_TYPU;

            private global::System.Data.DataColumn columnKOD_TYPU_MOC;

            private global::System.Data.DataColumn columnKOD_TYPU_KONSTR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZKONSTDataTable() {
                this.TableName = "D6ED_PZKONST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZKONSTDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_BIBLIOTEKIColumn {
                get {
                    return this.columnID_BIBLIOTEKI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_TYPUColumn {
                get {
                    return this.columnID_TYPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_TYPU_MOCColumn {
                get {
                    return this.columnID_TYPU_MOC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_TYPU_KONSTRColumn {
                get {
                    return this.columnID_TYPU_KONSTR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn POZIOMColumn {
                get {
                    return this.columnPOZIOM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_TYPUColumn {
                get {
                    return this.columnKOD_TYPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_TYPU_MOCColumn {
                get {
                    return this.columnKOD_TYPU_MOC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_TYPU_KONSTRColumn {
                get {
                    return this.columnKOD_TYPU_KONSTR;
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
            public D6ED_PZKONSTRow this[int index] {
                get {
                    return ((D6ED_PZKONSTRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZKONSTRowChangeEventHandler D6ED_PZKONSTRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZKONSTRowChangeEventHandler D6ED_PZKONSTRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZKONSTRowChangeEventHandler D6ED_PZKONSTRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZKONSTRowChangeEventHandler D6ED_PZKONSTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_PZKONSTRow(D6ED_PZKONSTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZKONSTRow AddD6ED_PZKONSTRow(int ID_BIBLIOTEKI, int ID_TYPU, int ID_TYPU_MOC, int ID_TYPU_KONSTR, int POZIOM, string KOD_TYPU, string KOD_TYPU_MOC, string KOD_TYPU_KONSTR) {
                D6ED_PZKONSTRow rowD6ED_PZKONSTRow = ((D6ED_PZKONSTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_BIBLIOTEKI,
                        ID_TYPU,
                        ID_TYPU_MOC,
                        ID_TYPU_KONSTR,
                        POZIOM,
                        KOD_TYPU,
                        KOD_TYPU_MOC,
                        KOD_TYPU_KONSTR};
                rowD6ED_PZKONSTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_PZKONSTRow);
                return rowD6ED_PZKONSTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZKONSTRow FindByPOZIOMKOD_TYPU_KONSTRKOD_TYPU_MOCKOD_TYPU(int POZIOM, string KOD_TYPU_KONSTR, string KOD_TYPU_MOC, string KOD_TYPU) {
                return ((D6ED_PZKONSTRow)(this.Rows.Find(new object[] {
                            POZIOM,
                            KOD_TYPU_KONSTR,
                            KOD_TYPU_MOC,
                            KOD_TYPU})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_PZKONSTDataTable cln = ((D6ED_PZKONSTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZKONSTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_BIBLIOTEKI = base.Columns["ID_BIBLIOTEKI"];
                this.columnID_TYPU = base.Columns["ID_TYPU"];
                this.columnID_TYPU_MOC = base.Columns["ID_TYPU_MOC"];
                this.columnID_TYPU_KONSTR = base.Columns["ID_TYPU_KONSTR"];
                this.columnPOZIOM = base.Columns["POZIOM"];
                this.columnKOD_TYPU = base.Columns["KOD_TYPU"];
                this.columnKOD_TYPU_MOC = base.Columns["KOD_TYPU_MOC"];
                this.columnKOD_TYPU_KONSTR = base.Columns["KOD_TYPU_KONSTR"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_BIBLIOTEKI = new global::System.Data.DataColumn("ID_BIBLIOTEKI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_BIBLIOTEKI);
                this.columnID_TYPU = new global::System.Data.DataColumn("ID_TYPU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TYPU);
                this.columnID_TYPU_MOC = new global::System.Data.DataColumn("ID_TYPU_MOC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TYPU_MOC);
                this.columnID_TYPU_KONSTR = new global::System.Data.DataColumn("ID_TYPU_KONSTR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TYPU_KONSTR);
                this.columnPOZIOM = new global::System.Data.DataColumn("POZIOM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOZIOM);
                this.columnKOD_TYPU = new global::System.Data.DataColumn("KOD_TYPU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_TYPU);
                this.columnKOD_TYPU_MOC = new global::System.Data.DataColumn("KOD_TYPU_MOC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_TYPU_MOC);
                this.columnKOD_TYPU_KONSTR = new global::System.Data.DataColumn("KOD_TYPU_KONSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_TYPU_KONSTR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPOZIOM,
                                this.columnKOD_TYPU_KONSTR,
                                this.columnKOD_TYPU_MOC,
                                this.columnKOD_TYPU}, true));
                this.columnPOZIOM.AllowDBNull = false;
                this.columnKOD_TYPU_KONSTR.AllowDBNull = false;
                this.columnKOD_TYPU_MOC.AllowDBNull = false;
                this.columnKOD_TYPU.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZKONSTRow NewD6ED_PZKONSTRow() {
                return ((D6ED_PZKONSTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZKONSTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZKONSTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_PZKONSTRowChanged != null)) {
                    this.D6ED_PZKONSTRowChanged(this, new D6ED_PZKONSTRowChangeEvent(((D6ED_PZKONSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_PZKONSTRowChanging != null)) {
                    this.D6ED_PZKONSTRowChanging(this, new D6ED_PZKONSTRowChangeEvent(((D6ED_PZKONSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_PZKONSTRowDeleted != null)) {
                    this.D6ED_PZKONSTRowDeleted(this, new D6ED_PZKONSTRowChangeEvent(((D6ED_PZKONSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_PZKONSTRowDeleting != null)) {
                    this.D6ED_PZKONSTRowDeleting(this, new D6ED_PZKONSTRowChangeEvent(((D6ED_PZKONSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_PZKONSTRow(D6ED_PZKONSTRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_PZKONSTRow : global::System.Data.DataRow {

            private D6ED_PZKONSTDataTable tableD6ED_PZKONST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZKONSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_PZKONST = ((D6ED_PZKONSTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_BIBLIOTEKI {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZKONST.ID_BIBLIOTEKIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_BIBLIOTEKI\' in table \'D6ED_PZKONST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZKONST.ID_BIBLIOTEKIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_TYPU {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZKONST.ID_TYPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_TYPU\' in table \'D6ED_PZKONST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZKONST.ID_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_TYPU_MOC {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZKONST.ID_TYPU_MOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_TYPU_MOC\' in table \'D6ED_PZKONST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZKONST.ID_TYPU_MOCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_TYPU_KONSTR {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZKONST.ID_TYPU_KONSTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_TYPU_KONSTR\' in table \'D6ED_PZKONST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZKONST.ID_TYPU_KONSTRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int POZIOM {
                get {
                    return ((int)(this[this.tableD6ED_PZKONST.POZIOMColumn]));
                }
                set {
                    this[this.tableD6ED_PZKONST.POZIOMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_TYPU {
                get {
                    return ((string)(this[this.tableD6ED_PZKONST.KOD_TYPUColumn]));
                }
                set {
                    this[this.tableD6ED_PZKONST.KOD_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_TYPU_MOC {
                get {
                    return ((string)(this[this.tableD6ED_PZKONST.KOD_TYPU_MOCColumn]));
                }
                set {
                    this[this.tableD6ED_PZKONST.KOD_TYPU_MOCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_TYPU_KONSTR {
                get {
                    return ((string)(this[this.tableD6ED_PZKONST.KOD_TYPU_KONSTRColumn]));
                }
                set {
                    this[this.tableD6ED_PZKONST.KOD_TYPU_KONSTRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_BIBLIOTEKINull() {
                return this.IsNull(this.tableD6ED_PZKONST.ID_BIBLIOTEKIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_BIBLIOTEKINull() {
                this[this.tableD6ED_PZKONST.ID_BIBLIOTEKIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_TYPUNull() {
                return this.IsNull(this.tableD6ED_PZKONST.ID_TYPUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_TYPUNull() {
                this[this.tableD6ED_PZKONST.ID_TYPUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_TYPU_MOCNull() {
                return this.IsNull(this.tableD6ED_PZKONST.ID_TYPU_MOCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_TYPU_MOCNull() {
                this[this.tableD6ED_PZKONST.ID_TYPU_MOCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_TYPU_KONSTRNull() {
                return this.IsNull(this.tableD6ED_PZKONST.ID_TYPU_KONSTRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_TYPU_KONSTRNull() {
                this[this.tableD6ED_PZKONST.ID_TYPU_KONSTRColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_PZKONSTRowChangeEvent : global::System.EventArgs {

            private D6ED_PZKONSTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZKONSTRowChangeEvent(D6ED_PZKONSTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZKONSTRow Row {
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
        public delegate void D6ED_PZKONSTRowChangeEventHandler(object sender, D6ED_PZKONSTRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_PZMARGDataTable : global::System.Data.TypedTableBase<D6ED_PZMARGRow> {

            private global::System.Data.DataColumn columnID_TYPU;

            private global::System.Data.DataColumn columnNUMER;

            private global::System.Data.DataColumn columnSTRONA;

            private global::System.Data.DataColumn columnSTRONA_SASIEDNIA;

            private global::System.Data.DataColumn columnMARGINES;

            private global::System.Data.DataColumn columnKOD_TYPU;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMARGDataTable() {
                this.TableName = "D6ED_PZMARG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZMARGDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_TYPUColumn {
                get {
                    return this.columnID_TYPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NUMERColumn {
                get {
                    return this.columnNUMER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn STRONAColumn {
                get {
                    return this.columnSTRONA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn STRONA_SASIEDNIAColumn {
                get {
                    return this.columnSTRONA_SASIEDNIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MARGINESColumn {
                get {
                    return this.columnMARGINES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_TYPUColumn {
                get {
                    return this.columnKOD_TYPU;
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
            public D6ED_PZMARGRow this[int index] {
                get {
                    return ((D6ED_PZMARGRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZMARGRowChangeEventHandler D6ED_PZMARGRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZMARGRowChangeEventHandler D6ED_PZMARGRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZMARGRowChangeEventHandler D6ED_PZMARGRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZMARGRowChangeEventHandler D6ED_PZMARGRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_PZMARGRow(D6ED_PZMARGRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMARGRow AddD6ED_PZMARGRow(int ID_TYPU, int NUMER, string STRONA, string STRONA_SASIEDNIA, int MARGINES, string KOD_TYPU) {
                D6ED_PZMARGRow rowD6ED_PZMARGRow = ((D6ED_PZMARGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_TYPU,
                        NUMER,
                        STRONA,
                        STRONA_SASIEDNIA,
                        MARGINES,
                        KOD_TYPU};
                rowD6ED_PZMARGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_PZMARGRow);
                return rowD6ED_PZMARGRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMARGRow FindByNUMERKOD_TYPU(int NUMER, string KOD_TYPU) {
                return ((D6ED_PZMARGRow)(this.Rows.Find(new object[] {
                            NUMER,
                            KOD_TYPU})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_PZMARGDataTable cln = ((D6ED_PZMARGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZMARGDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_TYPU = base.Columns["ID_TYPU"];
                this.columnNUMER = base.Columns["NUMER"];
                this.columnSTRONA = base.Columns["STRONA"];
                this.columnSTRONA_SASIEDNIA = base.Columns["STRONA_SASIEDNIA"];
                this.columnMARGINES = base.Columns["MARGINES"];
                this.columnKOD_TYPU = base.Columns["KOD_TYPU"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_TYPU = new global::System.Data.DataColumn("ID_TYPU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TYPU);
                this.columnNUMER = new global::System.Data.DataColumn("NUMER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMER);
                this.columnSTRONA = new global::System.Data.DataColumn("STRONA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTRONA);
                this.columnSTRONA_SASIEDNIA = new global::System.Data.DataColumn("STRONA_SASIEDNIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTRONA_SASIEDNIA);
                this.columnMARGINES = new global::System.Data.DataColumn("MARGINES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARGINES);
                this.columnKOD_TYPU = new global::System.Data.DataColumn("KOD_TYPU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_TYPU);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMER,
                                this.columnKOD_TYPU}, true));
                this.columnNUMER.AllowDBNull = false;
                this.columnKOD_TYPU.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMARGRow NewD6ED_PZMARGRow() {
                return ((D6ED_PZMARGRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZMARGRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZMARGRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_PZMARGRowChanged != null)) {
                    this.D6ED_PZMARGRowChanged(this, new D6ED_PZMARGRowChangeEvent(((D6ED_PZMARGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_PZMARGRowChanging != null)) {
                    this.D6ED_PZMARGRowChanging(this, new D6ED_PZMARGRowChangeEvent(((D6ED_PZMARGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_PZMARGRowDeleted != null)) {
                    this.D6ED_PZMARGRowDeleted(this, new D6ED_PZMARGRowChangeEvent(((D6ED_PZMARGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_PZMARGRowDeleting != null)) {
                    this.D6ED_PZMARGRowDeleting(this, new D6ED_PZMARGRowChangeEvent(((D6ED_PZMARGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_PZMARGRow(D6ED_PZMARGRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_PZMARGRow : global::System.Data.DataRow {

            private D6ED_PZMARGDataTable tableD6ED_PZMARG;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZMARGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_PZMARG = ((D6ED_PZMARGDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_TYPU {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZMARG.ID_TYPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_TYPU\' in table \'D6ED_PZMARG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMARG.ID_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int NUMER {
                get {
                    return ((int)(this[this.tableD6ED_PZMARG.NUMERColumn]));
                }
                set {
                    this[this.tableD6ED_PZMARG.NUMERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string STRONA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZMARG.STRONAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRONA\' in table \'D6ED_PZMARG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMARG.STRONAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string STRONA_SASIEDNIA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZMARG.STRONA_SASIEDNIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRONA_SASIEDNIA\' in table \'D6ED_PZMARG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMARG.STRONA_SASIEDNIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MARGINES {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZMARG.MARGINESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MARGINES\' in table \'D6ED_PZMARG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZMARG.MARGINESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_TYPU {
                get {
                    return ((string)(this[this.tableD6ED_PZMARG.KOD_TYPUColumn]));
                }
                set {
                    this[this.tableD6ED_PZMARG.KOD_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_TYPUNull() {
                return this.IsNull(this.tableD6ED_PZMARG.ID_TYPUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_TYPUNull() {
                this[this.tableD6ED_PZMARG.ID_TYPUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSTRONANull() {
                return this.IsNull(this.tableD6ED_PZMARG.STRONAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSTRONANull() {
                this[this.tableD6ED_PZMARG.STRONAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSTRONA_SASIEDNIANull() {
                return this.IsNull(this.tableD6ED_PZMARG.STRONA_SASIEDNIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSTRONA_SASIEDNIANull() {
                this[this.tableD6ED_PZMARG.STRONA_SASIEDNIAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMARGINESNull() {
                return this.IsNull(this.tableD6ED_PZMARG.MARGINESColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMARGINESNull() {
                this[this.tableD6ED_PZMARG.MARGINESColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_PZMARGRowChangeEvent : global::System.EventArgs {

            private D6ED_PZMARGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMARGRowChangeEvent(D6ED_PZMARGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZMARGRow Row {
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
        public delegate void D6ED_PZMARGRowChangeEventHandler(object sender, D6ED_PZMARGRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_SPUSLUGIDataTable : global::System.Data.TypedTableBase<D6ED_SPUSLUGIRow> {

            private global::System.Data.DataColumn columnTYP;

            private global::System.Data.DataColumn columnPOZYCJANR;

            private global::System.Data.DataColumn columnINDEKS;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnSWW;

            private global::System.Data.DataColumn columnJM;

            private global::System.Data.DataColumn columnJMID;

            private global::System.Data.DataColumn columnSTVAT;

            private global::System.Data.DataColumn columnSTVAT2;

            private global::System.Data.DataColumn columnUSEVAT;

            private global::System.Data.DataColumn columnUSEVAT2;

            private global::System.Data.DataColumn columnPARAMS;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGIDataTable() {
                this.TableName = "D6ED_SPUSLUGI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_SPUSLUGIDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TYPColumn {
                get {
                    return this.columnTYP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn POZYCJANRColumn {
                get {
                    return this.columnPOZYCJANR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INDEKSColumn {
                get {
                    return this.columnINDEKS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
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
            public global::System.Data.DataColumn JMColumn {
                get {
                    return this.columnJM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn JMIDColumn {
                get {
                    return this.columnJMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn STVATColumn {
                get {
                    return this.columnSTVAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn STVAT2Column {
                get {
                    return this.columnSTVAT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn USEVATColumn {
                get {
                    return this.columnUSEVAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn USEVAT2Column {
                get {
                    return this.columnUSEVAT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARAMSColumn {
                get {
                    return this.columnPARAMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_SPUSLUGIRow this[int index] {
                get {
                    return ((D6ED_SPUSLUGIRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGIRowChangeEventHandler D6ED_SPUSLUGIRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGIRowChangeEventHandler D6ED_SPUSLUGIRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGIRowChangeEventHandler D6ED_SPUSLUGIRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGIRowChangeEventHandler D6ED_SPUSLUGIRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_SPUSLUGIRow(D6ED_SPUSLUGIRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGIRow AddD6ED_SPUSLUGIRow(short TYP, string INDEKS, string NAZWA, string SWW, string JM, short JMID, decimal STVAT, decimal STVAT2, short USEVAT, short USEVAT2, byte[] PARAMS, string KOD) {
                D6ED_SPUSLUGIRow rowD6ED_SPUSLUGIRow = ((D6ED_SPUSLUGIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TYP,
                        null,
                        INDEKS,
                        NAZWA,
                        SWW,
                        JM,
                        JMID,
                        STVAT,
                        STVAT2,
                        USEVAT,
                        USEVAT2,
                        PARAMS,
                        KOD};
                rowD6ED_SPUSLUGIRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_SPUSLUGIRow);
                return rowD6ED_SPUSLUGIRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGIRow FindByKOD(string KOD) {
                return ((D6ED_SPUSLUGIRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_SPUSLUGIDataTable cln = ((D6ED_SPUSLUGIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_SPUSLUGIDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnTYP = base.Columns["TYP"];
                this.columnPOZYCJANR = base.Columns["POZYCJANR"];
                this.columnINDEKS = base.Columns["INDEKS"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnSWW = base.Columns["SWW"];
                this.columnJM = base.Columns["JM"];
                this.columnJMID = base.Columns["JMID"];
                this.columnSTVAT = base.Columns["STVAT"];
                this.columnSTVAT2 = base.Columns["STVAT2"];
                this.columnUSEVAT = base.Columns["USEVAT"];
                this.columnUSEVAT2 = base.Columns["USEVAT2"];
                this.columnPARAMS = base.Columns["PARAMS"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnTYP = new global::System.Data.DataColumn("TYP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP);
                this.columnPOZYCJANR = new global::System.Data.DataColumn("POZYCJANR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOZYCJANR);
                this.columnINDEKS = new global::System.Data.DataColumn("INDEKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEKS);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnSWW = new global::System.Data.DataColumn("SWW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWW);
                this.columnJM = new global::System.Data.DataColumn("JM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJM);
                this.columnJMID = new global::System.Data.DataColumn("JMID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJMID);
                this.columnSTVAT = new global::System.Data.DataColumn("STVAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTVAT);
                this.columnSTVAT2 = new global::System.Data.DataColumn("STVAT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTVAT2);
                this.columnUSEVAT = new global::System.Data.DataColumn("USEVAT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEVAT);
                this.columnUSEVAT2 = new global::System.Data.DataColumn("USEVAT2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEVAT2);
                this.columnPARAMS = new global::System.Data.DataColumn("PARAMS", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARAMS);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnPOZYCJANR.AutoIncrement = true;
                this.columnPOZYCJANR.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGIRow NewD6ED_SPUSLUGIRow() {
                return ((D6ED_SPUSLUGIRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_SPUSLUGIRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_SPUSLUGIRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_SPUSLUGIRowChanged != null)) {
                    this.D6ED_SPUSLUGIRowChanged(this, new D6ED_SPUSLUGIRowChangeEvent(((D6ED_SPUSLUGIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_SPUSLUGIRowChanging != null)) {
                    this.D6ED_SPUSLUGIRowChanging(this, new D6ED_SPUSLUGIRowChangeEvent(((D6ED_SPUSLUGIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_SPUSLUGIRowDeleted != null)) {
                    this.D6ED_SPUSLUGIRowDeleted(this, new D6ED_SPUSLUGIRowChangeEvent(((D6ED_SPUSLUGIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_SPUSLUGIRowDeleting != null)) {
                    this.D6ED_SPUSLUGIRowDeleting(this, new D6ED_SPUSLUGIRowChangeEvent(((D6ED_SPUSLUGIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_SPUSLUGIRow(D6ED_SPUSLUGIRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_SPUSLUGIRow : global::System.Data.DataRow {

            private D6ED_SPUSLUGIDataTable tableD6ED_SPUSLUGI;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_SPUSLUGIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_SPUSLUGI = ((D6ED_SPUSLUGIDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short TYP {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_SPUSLUGI.TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYP\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.TYPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int POZYCJANR {
                get {
                    return ((int)(this[this.tableD6ED_SPUSLUGI.POZYCJANRColumn]));
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.POZYCJANRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string INDEKS {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_SPUSLUGI.INDEKSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEKS\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.INDEKSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_SPUSLUGI.NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SWW {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_SPUSLUGI.SWWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWW\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.SWWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string JM {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_SPUSLUGI.JMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JM\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.JMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short JMID {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_SPUSLUGI.JMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JMID\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.JMIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal STVAT {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_SPUSLUGI.STVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STVAT\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.STVATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal STVAT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_SPUSLUGI.STVAT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STVAT2\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.STVAT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short USEVAT {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_SPUSLUGI.USEVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USEVAT\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.USEVATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short USEVAT2 {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_SPUSLUGI.USEVAT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USEVAT2\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.USEVAT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] PARAMS {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_SPUSLUGI.PARAMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAMS\' in table \'D6ED_SPUSLUGI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.PARAMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_SPUSLUGI.KODColumn]));
                }
                set {
                    this[this.tableD6ED_SPUSLUGI.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTYPNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.TYPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTYPNull() {
                this[this.tableD6ED_SPUSLUGI.TYPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsINDEKSNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.INDEKSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetINDEKSNull() {
                this[this.tableD6ED_SPUSLUGI.INDEKSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWANull() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWANull() {
                this[this.tableD6ED_SPUSLUGI.NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSWWNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.SWWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSWWNull() {
                this[this.tableD6ED_SPUSLUGI.SWWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsJMNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.JMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetJMNull() {
                this[this.tableD6ED_SPUSLUGI.JMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsJMIDNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.JMIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetJMIDNull() {
                this[this.tableD6ED_SPUSLUGI.JMIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSTVATNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.STVATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSTVATNull() {
                this[this.tableD6ED_SPUSLUGI.STVATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSTVAT2Null() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.STVAT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSTVAT2Null() {
                this[this.tableD6ED_SPUSLUGI.STVAT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUSEVATNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.USEVATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUSEVATNull() {
                this[this.tableD6ED_SPUSLUGI.USEVATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUSEVAT2Null() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.USEVAT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUSEVAT2Null() {
                this[this.tableD6ED_SPUSLUGI.USEVAT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARAMSNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGI.PARAMSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPARAMSNull() {
                this[this.tableD6ED_SPUSLUGI.PARAMSColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_SPUSLUGIRowChangeEvent : global::System.EventArgs {

            private D6ED_SPUSLUGIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGIRowChangeEvent(D6ED_SPUSLUGIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGIRow Row {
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
        public delegate void D6ED_SPUSLUGIRowChangeEventHandler(object sender, D6ED_SPUSLUGIRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_PZTYPYDEFDataTable : global::System.Data.TypedTableBase<D6ED_PZTYPYDEFRow> {

            private global::System.Data.DataColumn columnID_TYPU;

            private global::System.Data.DataColumn columnMODYFIK_SZER;

            private global::System.Data.DataColumn columnMODYFIK_WYS;

            private global::System.Data.DataColumn columnMODYFIK_GLEB;

            private global::System.Data.DataColumn columnMIN_SZER;

            private global::System.Data.DataColumn columnMIN_WYS;

            private global::System.Data.DataColumn columnMIN_GLEB;

            private global::System.Data.DataColumn columnDOPASOWUJ_ELSTD;

            private global::System.Data.DataColumn columnPOKAZUJ_NA_LINIJCE;

            private global::System.Data.DataColumn columnSYMBOL;

            private global::System.Data.DataColumn columnRYSUNEK;

            private global::System.Data.DataColumn columnTRANS_WYM;

            private global::System.Data.DataColumn columnWYSUWANY;

            private global::System.Data.DataColumn columnDOMYSLNY_KONSTR;

            private global::System.Data.DataColumn columnPRZYCIAGANIE_X;

            private global::System.Data.DataColumn columnOFFSET_X;

            private global::System.Data.DataColumn columnPRZYCIAGANIE_Y;

            private global::System.Data.DataColumn columnOFFSET_Y;

            private global::System.Data.DataColumn columnPRZYCIAGANIE_Z;

            private global::System.Data.DataColumn columnOFFSET_Z;

            private global::System.Data.DataColumn columnTYP_USLUGI;

            private global::System.Data.DataColumn columnID_USLUGI;

            private global::System.Data.DataColumn columnPARAMS;

            private global::System.Data.DataColumn columnKOMENTARZ;

            private global::System.Data.DataColumn columnUZYCIE;

            private global::System.Data.DataColumn columnPROJEKT;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYDEFDataTable() {
                this.TableName = "D6ED_PZTYPYDEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZTYPYDEFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_TYPUColumn {
                get {
                    return this.columnID_TYPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MODYFIK_SZERColumn {
                get {
                    return this.columnMODYFIK_SZER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MODYFIK_WYSColumn {
                get {
                    return this.columnMODYFIK_WYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MODYFIK_GLEBColumn {
                get {
                    return this.columnMODYFIK_GLEB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MIN_SZERColumn {
                get {
                    return this.columnMIN_SZER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MIN_WYSColumn {
                get {
                    return this.columnMIN_WYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MIN_GLEBColumn {
                get {
                    return this.columnMIN_GLEB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DOPASOWUJ_ELSTDColumn {
                get {
                    return this.columnDOPASOWUJ_ELSTD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn POKAZUJ_NA_LINIJCEColumn {
                get {
                    return this.columnPOKAZUJ_NA_LINIJCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SYMBOLColumn {
                get {
                    return this.columnSYMBOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RYSUNEKColumn {
                get {
                    return this.columnRYSUNEK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRANS_WYMColumn {
                get {
                    return this.columnTRANS_WYM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WYSUWANYColumn {
                get {
                    return this.columnWYSUWANY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DOMYSLNY_KONSTRColumn {
                get {
                    return this.columnDOMYSLNY_KONSTR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRZYCIAGANIE_XColumn {
                get {
                    return this.columnPRZYCIAGANIE_X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OFFSET_XColumn {
                get {
                    return this.columnOFFSET_X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRZYCIAGANIE_YColumn {
                get {
                    return this.columnPRZYCIAGANIE_Y;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OFFSET_YColumn {
                get {
                    return this.columnOFFSET_Y;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRZYCIAGANIE_ZColumn {
                get {
                    return this.columnPRZYCIAGANIE_Z;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OFFSET_ZColumn {
                get {
                    return this.columnOFFSET_Z;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TYP_USLUGIColumn {
                get {
                    return this.columnTYP_USLUGI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_USLUGIColumn {
                get {
                    return this.columnID_USLUGI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARAMSColumn {
                get {
                    return this.columnPARAMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOMENTARZColumn {
                get {
                    return this.columnKOMENTARZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UZYCIEColumn {
                get {
                    return this.columnUZYCIE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PROJEKTColumn {
                get {
                    return this.columnPROJEKT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_PZTYPYDEFRow this[int index] {
                get {
                    return ((D6ED_PZTYPYDEFRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZTYPYDEFRowChangeEventHandler D6ED_PZTYPYDEFRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZTYPYDEFRowChangeEventHandler D6ED_PZTYPYDEFRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZTYPYDEFRowChangeEventHandler D6ED_PZTYPYDEFRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZTYPYDEFRowChangeEventHandler D6ED_PZTYPYDEFRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_PZTYPYDEFRow(D6ED_PZTYPYDEFRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYDEFRow AddD6ED_PZTYPYDEFRow(int ID_TYPU, short MODYFIK_SZER, short MODYFIK_WYS, short MODYFIK_GLEB, int MIN_SZER, int MIN_WYS, int MIN_GLEB, int DOPASOWUJ_ELSTD, int POKAZUJ_NA_LINIJCE, byte[] SYMBOL, byte[] RYSUNEK, int TRANS_WYM, short WYSUWANY, int DOMYSLNY_KONSTR, int PRZYCIAGANIE_X, int OFFSET_X, int PRZYCIAGANIE_Y, int OFFSET_Y, int PRZYCIAGANIE_Z, int OFFSET_Z, short TYP_USLUGI, int ID_USLUGI, string PARAMS, byte[] KOMENTARZ, byte[] UZYCIE, short PROJEKT, string KOD) {
                D6ED_PZTYPYDEFRow rowD6ED_PZTYPYDEFRow = ((D6ED_PZTYPYDEFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_TYPU,
                        MODYFIK_SZER,
                        MODYFIK_WYS,
                        MODYFIK_GLEB,
                        MIN_SZER,
                        MIN_WYS,
                        MIN_GLEB,
                        DOPASOWUJ_ELSTD,
                        POKAZUJ_NA_LINIJCE,
                        SYMBOL,
                        RYSUNEK,
                        TRANS_WYM,
                        WYSUWANY,
                        DOMYSLNY_KONSTR,
                        PRZYCIAGANIE_X,
                        OFFSET_X,
                        PRZYCIAGANIE_Y,
                        OFFSET_Y,
                        PRZYCIAGANIE_Z,
                        OFFSET_Z,
                        TYP_USLUGI,
                        ID_USLUGI,
                        PARAMS,
                        KOMENTARZ,
                        UZYCIE,
                        PROJEKT,
                        KOD};
                rowD6ED_PZTYPYDEFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_PZTYPYDEFRow);
                return rowD6ED_PZTYPYDEFRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYDEFRow FindByKOD(string KOD) {
                return ((D6ED_PZTYPYDEFRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_PZTYPYDEFDataTable cln = ((D6ED_PZTYPYDEFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZTYPYDEFDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_TYPU = base.Columns["ID_TYPU"];
                this.columnMODYFIK_SZER = base.Columns["MODYFIK_SZER"];
                this.columnMODYFIK_WYS = base.Columns["MODYFIK_WYS"];
                this.columnMODYFIK_GLEB = base.Columns["MODYFIK_GLEB"];
                this.columnMIN_SZER = base.Columns["MIN_SZER"];
                this.columnMIN_WYS = base.Columns["MIN_WYS"];
                this.columnMIN_GLEB = base.Columns["MIN_GLEB"];
                this.columnDOPASOWUJ_ELSTD = base.Columns["DOPASOWUJ_ELSTD"];
                this.columnPOKAZUJ_NA_LINIJCE = base.Columns["POKAZUJ_NA_LINIJCE"];
                this.columnSYMBOL = base.Columns["SYMBOL"];
                this.columnRYSUNEK = base.Columns["RYSUNEK"];
                this.columnTRANS_WYM = base.Columns["TRANS_WYM"];
                this.columnWYSUWANY = base.Columns["WYSUWANY"];
                this.columnDOMYSLNY_KONSTR = base.Columns["DOMYSLNY_KONSTR"];
                this.columnPRZYCIAGANIE_X = base.Columns["PRZYCIAGANIE_X"];
                this.columnOFFSET_X = base.Columns["OFFSET_X"];
                this.columnPRZYCIAGANIE_Y = base.Columns["PRZYCIAGANIE_Y"];
                this.columnOFFSET_Y = base.Columns["OFFSET_Y"];
                this.columnPRZYCIAGANIE_Z = base.Columns["PRZYCIAGANIE_Z"];
                this.columnOFFSET_Z = base.Columns["OFFSET_Z"];
                this.columnTYP_USLUGI = base.Columns["TYP_USLUGI"];
                this.columnID_USLUGI = base.Columns["ID_USLUGI"];
                this.columnPARAMS = base.Columns["PARAMS"];
                this.columnKOMENTARZ = base.Columns["KOMENTARZ"];
                this.columnUZYCIE = base.Columns["UZYCIE"];
                this.columnPROJEKT = base.Columns["PROJEKT"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_TYPU = new global::System.Data.DataColumn("ID_TYPU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TYPU);
                this.columnMODYFIK_SZER = new global::System.Data.DataColumn("MODYFIK_SZER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODYFIK_SZER);
                this.columnMODYFIK_WYS = new global::System.Data.DataColumn("MODYFIK_WYS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODYFIK_WYS);
                this.columnMODYFIK_GLEB = new global::System.Data.DataColumn("MODYFIK_GLEB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODYFIK_GLEB);
                this.columnMIN_SZER = new global::System.Data.DataColumn("MIN_SZER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIN_SZER);
                this.columnMIN_WYS = new global::System.Data.DataColumn("MIN_WYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIN_WYS);
                this.columnMIN_GLEB = new global::System.Data.DataColumn("MIN_GLEB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIN_GLEB);
                this.columnDOPASOWUJ_ELSTD = new global::System.Data.DataColumn("DOPASOWUJ_ELSTD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOPASOWUJ_ELSTD);
                this.columnPOKAZUJ_NA_LINIJCE = new global::System.Data.DataColumn("POKAZUJ_NA_LINIJCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOKAZUJ_NA_LINIJCE);
                this.columnSYMBOL = new global::System.Data.DataColumn("SYMBOL", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYMBOL);
                this.columnRYSUNEK = new global::System.Data.DataColumn("RYSUNEK", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYSUNEK);
                this.columnTRANS_WYM = new global::System.Data.DataColumn("TRANS_WYM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_WYM);
                this.columnWYSUWANY = new global::System.Data.DataColumn("WYSUWANY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWYSUWANY);
                this.columnDOMYSLNY_KONSTR = new global::System.Data.DataColumn("DOMYSLNY_KONSTR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMYSLNY_KONSTR);
                this.columnPRZYCIAGANIE_X = new global::System.Data.DataColumn("PRZYCIAGANIE_X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRZYCIAGANIE_X);
                this.columnOFFSET_X = new global::System.Data.DataColumn("OFFSET_X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFSET_X);
                this.columnPRZYCIAGANIE_Y = new global::System.Data.DataColumn("PRZYCIAGANIE_Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRZYCIAGANIE_Y);
                this.columnOFFSET_Y = new global::System.Data.DataColumn("OFFSET_Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFSET_Y);
                this.columnPRZYCIAGANIE_Z = new global::System.Data.DataColumn("PRZYCIAGANIE_Z", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRZYCIAGANIE_Z);
                this.columnOFFSET_Z = new global::System.Data.DataColumn("OFFSET_Z", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFSET_Z);
                this.columnTYP_USLUGI = new global::System.Data.DataColumn("TYP_USLUGI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_USLUGI);
                this.columnID_USLUGI = new global::System.Data.DataColumn("ID_USLUGI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_USLUGI);
                this.columnPARAMS = new global::System.Data.DataColumn("PARAMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARAMS);
                this.columnKOMENTARZ = new global::System.Data.DataColumn("KOMENTARZ", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOMENTARZ);
                this.columnUZYCIE = new global::System.Data.DataColumn("UZYCIE", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUZYCIE);
                this.columnPROJEKT = new global::System.Data.DataColumn("PROJEKT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJEKT);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYDEFRow NewD6ED_PZTYPYDEFRow() {
                return ((D6ED_PZTYPYDEFRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZTYPYDEFRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZTYPYDEFRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_PZTYPYDEFRowChanged != null)) {
                    this.D6ED_PZTYPYDEFRowChanged(this, new D6ED_PZTYPYDEFRowChangeEvent(((D6ED_PZTYPYDEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_PZTYPYDEFRowChanging != null)) {
                    this.D6ED_PZTYPYDEFRowChanging(this, new D6ED_PZTYPYDEFRowChangeEvent(((D6ED_PZTYPYDEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_PZTYPYDEFRowDeleted != null)) {
                    this.D6ED_PZTYPYDEFRowDeleted(this, new D6ED_PZTYPYDEFRowChangeEvent(((D6ED_PZTYPYDEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_PZTYPYDEFRowDeleting != null)) {
                    this.D6ED_PZTYPYDEFRowDeleting(this, new D6ED_PZTYPYDEFRowChangeEvent(((D6ED_PZTYPYDEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_PZTYPYDEFRow(D6ED_PZTYPYDEFRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_PZTYPYDEFRow : global::System.Data.DataRow {

            private D6ED_PZTYPYDEFDataTable tableD6ED_PZTYPYDEF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZTYPYDEFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_PZTYPYDEF = ((D6ED_PZTYPYDEFDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_TYPU {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.ID_TYPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_TYPU\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.ID_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short MODYFIK_SZER {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_PZTYPYDEF.MODYFIK_SZERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODYFIK_SZER\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.MODYFIK_SZERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short MODYFIK_WYS {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_PZTYPYDEF.MODYFIK_WYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODYFIK_WYS\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.MODYFIK_WYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short MODYFIK_GLEB {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_PZTYPYDEF.MODYFIK_GLEBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODYFIK_GLEB\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.MODYFIK_GLEBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MIN_SZER {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.MIN_SZERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIN_SZER\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.MIN_SZERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MIN_WYS {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.MIN_WYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIN_WYS\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.MIN_WYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MIN_GLEB {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.MIN_GLEBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIN_GLEB\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.MIN_GLEBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int DOPASOWUJ_ELSTD {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.DOPASOWUJ_ELSTDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOPASOWUJ_ELSTD\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.DOPASOWUJ_ELSTDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int POKAZUJ_NA_LINIJCE {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.POKAZUJ_NA_LINIJCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POKAZUJ_NA_LINIJCE\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.POKAZUJ_NA_LINIJCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] SYMBOL {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_PZTYPYDEF.SYMBOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYMBOL\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.SYMBOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] RYSUNEK {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_PZTYPYDEF.RYSUNEKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RYSUNEK\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.RYSUNEKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TRANS_WYM {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.TRANS_WYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANS_WYM\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.TRANS_WYMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short WYSUWANY {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_PZTYPYDEF.WYSUWANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WYSUWANY\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.WYSUWANYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int DOMYSLNY_KONSTR {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.DOMYSLNY_KONSTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOMYSLNY_KONSTR\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.DOMYSLNY_KONSTRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PRZYCIAGANIE_X {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRZYCIAGANIE_X\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OFFSET_X {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.OFFSET_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFSET_X\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.OFFSET_XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PRZYCIAGANIE_Y {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRZYCIAGANIE_Y\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_YColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OFFSET_Y {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.OFFSET_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFSET_Y\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.OFFSET_YColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PRZYCIAGANIE_Z {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRZYCIAGANIE_Z\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_ZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OFFSET_Z {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.OFFSET_ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFSET_Z\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.OFFSET_ZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short TYP_USLUGI {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_PZTYPYDEF.TYP_USLUGIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYP_USLUGI\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.TYP_USLUGIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_USLUGI {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZTYPYDEF.ID_USLUGIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_USLUGI\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.ID_USLUGIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PARAMS {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZTYPYDEF.PARAMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAMS\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.PARAMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] KOMENTARZ {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_PZTYPYDEF.KOMENTARZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KOMENTARZ\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.KOMENTARZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] UZYCIE {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_PZTYPYDEF.UZYCIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UZYCIE\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.UZYCIEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short PROJEKT {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_PZTYPYDEF.PROJEKTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJEKT\' in table \'D6ED_PZTYPYDEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.PROJEKTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_PZTYPYDEF.KODColumn]));
                }
                set {
                    this[this.tableD6ED_PZTYPYDEF.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_TYPUNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.ID_TYPUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_TYPUNull() {
                this[this.tableD6ED_PZTYPYDEF.ID_TYPUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMODYFIK_SZERNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.MODYFIK_SZERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMODYFIK_SZERNull() {
                this[this.tableD6ED_PZTYPYDEF.MODYFIK_SZERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMODYFIK_WYSNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.MODYFIK_WYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMODYFIK_WYSNull() {
                this[this.tableD6ED_PZTYPYDEF.MODYFIK_WYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMODYFIK_GLEBNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.MODYFIK_GLEBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMODYFIK_GLEBNull() {
                this[this.tableD6ED_PZTYPYDEF.MODYFIK_GLEBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMIN_SZERNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.MIN_SZERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMIN_SZERNull() {
                this[this.tableD6ED_PZTYPYDEF.MIN_SZERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMIN_WYSNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.MIN_WYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMIN_WYSNull() {
                this[this.tableD6ED_PZTYPYDEF.MIN_WYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMIN_GLEBNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.MIN_GLEBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMIN_GLEBNull() {
                this[this.tableD6ED_PZTYPYDEF.MIN_GLEBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDOPASOWUJ_ELSTDNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.DOPASOWUJ_ELSTDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDOPASOWUJ_ELSTDNull() {
                this[this.tableD6ED_PZTYPYDEF.DOPASOWUJ_ELSTDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPOKAZUJ_NA_LINIJCENull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.POKAZUJ_NA_LINIJCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPOKAZUJ_NA_LINIJCENull() {
                this[this.tableD6ED_PZTYPYDEF.POKAZUJ_NA_LINIJCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSYMBOLNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.SYMBOLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSYMBOLNull() {
                this[this.tableD6ED_PZTYPYDEF.SYMBOLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRYSUNEKNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.RYSUNEKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRYSUNEKNull() {
                this[this.tableD6ED_PZTYPYDEF.RYSUNEKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTRANS_WYMNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.TRANS_WYMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTRANS_WYMNull() {
                this[this.tableD6ED_PZTYPYDEF.TRANS_WYMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWYSUWANYNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.WYSUWANYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWYSUWANYNull() {
                this[this.tableD6ED_PZTYPYDEF.WYSUWANYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDOMYSLNY_KONSTRNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.DOMYSLNY_KONSTRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDOMYSLNY_KONSTRNull() {
                this[this.tableD6ED_PZTYPYDEF.DOMYSLNY_KONSTRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRZYCIAGANIE_XNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRZYCIAGANIE_XNull() {
                this[this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOFFSET_XNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.OFFSET_XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOFFSET_XNull() {
                this[this.tableD6ED_PZTYPYDEF.OFFSET_XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRZYCIAGANIE_YNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_YColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRZYCIAGANIE_YNull() {
                this[this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_YColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOFFSET_YNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.OFFSET_YColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOFFSET_YNull() {
                this[this.tableD6ED_PZTYPYDEF.OFFSET_YColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPRZYCIAGANIE_ZNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_ZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPRZYCIAGANIE_ZNull() {
                this[this.tableD6ED_PZTYPYDEF.PRZYCIAGANIE_ZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOFFSET_ZNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.OFFSET_ZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOFFSET_ZNull() {
                this[this.tableD6ED_PZTYPYDEF.OFFSET_ZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTYP_USLUGINull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.TYP_USLUGIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTYP_USLUGINull() {
                this[this.tableD6ED_PZTYPYDEF.TYP_USLUGIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_USLUGINull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.ID_USLUGIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_USLUGINull() {
                this[this.tableD6ED_PZTYPYDEF.ID_USLUGIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARAMSNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.PARAMSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPARAMSNull() {
                this[this.tableD6ED_PZTYPYDEF.PARAMSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKOMENTARZNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.KOMENTARZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKOMENTARZNull() {
                this[this.tableD6ED_PZTYPYDEF.KOMENTARZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUZYCIENull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.UZYCIEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUZYCIENull() {
                this[this.tableD6ED_PZTYPYDEF.UZYCIEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPROJEKTNull() {
                return this.IsNull(this.tableD6ED_PZTYPYDEF.PROJEKTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPROJEKTNull() {
                this[this.tableD6ED_PZTYPYDEF.PROJEKTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_PZTYPYDEFRowChangeEvent : global::System.EventArgs {

            private D6ED_PZTYPYDEFRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYDEFRowChangeEvent(D6ED_PZTYPYDEFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZTYPYDEFRow Row {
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
        public delegate void D6ED_PZTYPYDEFRowChangeEventHandler(object sender, D6ED_PZTYPYDEFRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_SPUSLUGICENNIKIDataTable : global::System.Data.TypedTableBase<D6ED_SPUSLUGICENNIKIRow> {

            private global::System.Data.DataColumn columnCENNIKID;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnWALUTAID;

            private global::System.Data.DataColumn columnKOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKIDataTable() {
                this.TableName = "D6ED_SPUSLUGICENNIKI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_SPUSLUGICENNIKIDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CENNIKIDColumn {
                get {
                    return this.columnCENNIKID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WALUTAIDColumn {
                get {
                    return this.columnWALUTAID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KODColumn {
                get {
                    return this.columnKOD;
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
            public D6ED_SPUSLUGICENNIKIRow this[int index] {
                get {
                    return ((D6ED_SPUSLUGICENNIKIRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGICENNIKIRowChangeEventHandler D6ED_SPUSLUGICENNIKIRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGICENNIKIRowChangeEventHandler D6ED_SPUSLUGICENNIKIRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGICENNIKIRowChangeEventHandler D6ED_SPUSLUGICENNIKIRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGICENNIKIRowChangeEventHandler D6ED_SPUSLUGICENNIKIRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_SPUSLUGICENNIKIRow(D6ED_SPUSLUGICENNIKIRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKIRow AddD6ED_SPUSLUGICENNIKIRow(string NAZWA, int WALUTAID, string KOD) {
                D6ED_SPUSLUGICENNIKIRow rowD6ED_SPUSLUGICENNIKIRow = ((D6ED_SPUSLUGICENNIKIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NAZWA,
                        WALUTAID,
                        KOD};
                rowD6ED_SPUSLUGICENNIKIRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_SPUSLUGICENNIKIRow);
                return rowD6ED_SPUSLUGICENNIKIRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKIRow FindByKOD(string KOD) {
                return ((D6ED_SPUSLUGICENNIKIRow)(this.Rows.Find(new object[] {
                            KOD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_SPUSLUGICENNIKIDataTable cln = ((D6ED_SPUSLUGICENNIKIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_SPUSLUGICENNIKIDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCENNIKID = base.Columns["CENNIKID"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnWALUTAID = base.Columns["WALUTAID"];
                this.columnKOD = base.Columns["KOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCENNIKID = new global::System.Data.DataColumn("CENNIKID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENNIKID);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnWALUTAID = new global::System.Data.DataColumn("WALUTAID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALUTAID);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD}, true));
                this.columnCENNIKID.AutoIncrement = true;
                this.columnCENNIKID.AllowDBNull = false;
                this.columnKOD.AllowDBNull = false;
                this.columnKOD.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKIRow NewD6ED_SPUSLUGICENNIKIRow() {
                return ((D6ED_SPUSLUGICENNIKIRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_SPUSLUGICENNIKIRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_SPUSLUGICENNIKIRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_SPUSLUGICENNIKIRowChanged != null)) {
                    this.D6ED_SPUSLUGICENNIKIRowChanged(this, new D6ED_SPUSLUGICENNIKIRowChangeEvent(((D6ED_SPUSLUGICENNIKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_SPUSLUGICENNIKIRowChanging != null)) {
                    this.D6ED_SPUSLUGICENNIKIRowChanging(this, new D6ED_SPUSLUGICENNIKIRowChangeEvent(((D6ED_SPUSLUGICENNIKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_SPUSLUGICENNIKIRowDeleted != null)) {
                    this.D6ED_SPUSLUGICENNIKIRowDeleted(this, new D6ED_SPUSLUGICENNIKIRowChangeEvent(((D6ED_SPUSLUGICENNIKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_SPUSLUGICENNIKIRowDeleting != null)) {
                    this.D6ED_SPUSLUGICENNIKIRowDeleting(this, new D6ED_SPUSLUGICENNIKIRowChangeEvent(((D6ED_SPUSLUGICENNIKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_SPUSLUGICENNIKIRow(D6ED_SPUSLUGICENNIKIRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_SPUSLUGICENNIKIRow : global::System.Data.DataRow {

            private D6ED_SPUSLUGICENNIKIDataTable tableD6ED_SPUSLUGICENNIKI;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_SPUSLUGICENNIKIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_SPUSLUGICENNIKI = ((D6ED_SPUSLUGICENNIKIDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CENNIKID {
                get {
                    return ((int)(this[this.tableD6ED_SPUSLUGICENNIKI.CENNIKIDColumn]));
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIKI.CENNIKIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_SPUSLUGICENNIKI.NAZWAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAZWA\' in table \'D6ED_SPUSLUGICENNIKI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIKI.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WALUTAID {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_SPUSLUGICENNIKI.WALUTAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WALUTAID\' in table \'D6ED_SPUSLUGICENNIKI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIKI.WALUTAIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD {
                get {
                    return ((string)(this[this.tableD6ED_SPUSLUGICENNIKI.KODColumn]));
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIKI.KODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAZWANull() {
                return this.IsNull(this.tableD6ED_SPUSLUGICENNIKI.NAZWAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNAZWANull() {
                this[this.tableD6ED_SPUSLUGICENNIKI.NAZWAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWALUTAIDNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGICENNIKI.WALUTAIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWALUTAIDNull() {
                this[this.tableD6ED_SPUSLUGICENNIKI.WALUTAIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_SPUSLUGICENNIKIRowChangeEvent : global::System.EventArgs {

            private D6ED_SPUSLUGICENNIKIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKIRowChangeEvent(D6ED_SPUSLUGICENNIKIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKIRow Row {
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
        public delegate void D6ED_SPUSLUGICENNIKIRowChangeEventHandler(object sender, D6ED_SPUSLUGICENNIKIRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_CONFIGDataTable : global::System.Data.TypedTableBase<D6ED_CONFIGRow> {

            private global::System.Data.DataColumn columnNAME;

            private global::System.Data.DataColumn columnDATA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CONFIGDataTable() {
                this.TableName = "D6ED_CONFIG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_CONFIGDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DATAColumn {
                get {
                    return this.columnDATA;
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
            public D6ED_CONFIGRow this[int index] {
                get {
                    return ((D6ED_CONFIGRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_CONFIGRowChangeEventHandler D6ED_CONFIGRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_CONFIGRowChangeEventHandler D6ED_CONFIGRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_CONFIGRowChangeEventHandler D6ED_CONFIGRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_CONFIGRowChangeEventHandler D6ED_CONFIGRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_CONFIGRow(D6ED_CONFIGRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CONFIGRow AddD6ED_CONFIGRow(string NAME, byte[] DATA) {
                D6ED_CONFIGRow rowD6ED_CONFIGRow = ((D6ED_CONFIGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NAME,
                        DATA};
                rowD6ED_CONFIGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_CONFIGRow);
                return rowD6ED_CONFIGRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CONFIGRow FindByNAME(string NAME) {
                return ((D6ED_CONFIGRow)(this.Rows.Find(new object[] {
                            NAME})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_CONFIGDataTable cln = ((D6ED_CONFIGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_CONFIGDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnNAME = base.Columns["NAME"];
                this.columnDATA = base.Columns["DATA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnDATA = new global::System.Data.DataColumn("DATA", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNAME}, true));
                this.columnNAME.AllowDBNull = false;
                this.columnNAME.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CONFIGRow NewD6ED_CONFIGRow() {
                return ((D6ED_CONFIGRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_CONFIGRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_CONFIGRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_CONFIGRowChanged != null)) {
                    this.D6ED_CONFIGRowChanged(this, new D6ED_CONFIGRowChangeEvent(((D6ED_CONFIGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_CONFIGRowChanging != null)) {
                    this.D6ED_CONFIGRowChanging(this, new D6ED_CONFIGRowChangeEvent(((D6ED_CONFIGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_CONFIGRowDeleted != null)) {
                    this.D6ED_CONFIGRowDeleted(this, new D6ED_CONFIGRowChangeEvent(((D6ED_CONFIGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_CONFIGRowDeleting != null)) {
                    this.D6ED_CONFIGRowDeleting(this, new D6ED_CONFIGRowChangeEvent(((D6ED_CONFIGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_CONFIGRow(D6ED_CONFIGRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_CONFIGRow : global::System.Data.DataRow {

            private D6ED_CONFIGDataTable tableD6ED_CONFIG;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_CONFIGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_CONFIG = ((D6ED_CONFIGDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAME {
                get {
                    return ((string)(this[this.tableD6ED_CONFIG.NAMEColumn]));
                }
                set {
                    this[this.tableD6ED_CONFIG.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] DATA {
                get {
                    try {
                        return ((byte[])(this[this.tableD6ED_CONFIG.DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA\' in table \'D6ED_CONFIG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_CONFIG.DATAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDATANull() {
                return this.IsNull(this.tableD6ED_CONFIG.DATAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDATANull() {
                this[this.tableD6ED_CONFIG.DATAColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_CONFIGRowChangeEvent : global::System.EventArgs {

            private D6ED_CONFIGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CONFIGRowChangeEvent(D6ED_CONFIGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CONFIGRow Row {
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
        public delegate void D6ED_CONFIGRowChangeEventHandler(object sender, D6ED_CONFIGRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_REFCONFIGDataTable : global::System.Data.TypedTableBase<D6ED_REFCONFIGRow> {

            private global::System.Data.DataColumn columnKEY;

            private global::System.Data.DataColumn columnWALUTA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_REFCONFIGDataTable() {
                this.TableName = "D6ED_REFCONFIG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_REFCONFIGDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn KEYColumn {
                get {
                    return this.columnKEY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WALUTAColumn {
                get {
                    return this.columnWALUTA;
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
            public D6ED_REFCONFIGRow this[int index] {
                get {
                    return ((D6ED_REFCONFIGRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_REFCONFIGRowChangeEventHandler D6ED_REFCONFIGRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_REFCONFIGRowChangeEventHandler D6ED_REFCONFIGRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_REFCONFIGRowChangeEventHandler D6ED_REFCONFIGRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_REFCONFIGRowChangeEventHandler D6ED_REFCONFIGRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_REFCONFIGRow(D6ED_REFCONFIGRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_REFCONFIGRow AddD6ED_REFCONFIGRow(int KEY, int WALUTA) {
                D6ED_REFCONFIGRow rowD6ED_REFCONFIGRow = ((D6ED_REFCONFIGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        KEY,
                        WALUTA};
                rowD6ED_REFCONFIGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_REFCONFIGRow);
                return rowD6ED_REFCONFIGRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_REFCONFIGRow FindByKEY(int KEY) {
                return ((D6ED_REFCONFIGRow)(this.Rows.Find(new object[] {
                            KEY})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_REFCONFIGDataTable cln = ((D6ED_REFCONFIGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_REFCONFIGDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnKEY = base.Columns["KEY"];
                this.columnWALUTA = base.Columns["WALUTA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnKEY = new global::System.Data.DataColumn("KEY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY);
                this.columnWALUTA = new global::System.Data.DataColumn("WALUTA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALUTA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKEY}, true));
                this.columnKEY.AllowDBNull = false;
                this.columnKEY.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_REFCONFIGRow NewD6ED_REFCONFIGRow() {
                return ((D6ED_REFCONFIGRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_REFCONFIGRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_REFCONFIGRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_REFCONFIGRowChanged != null)) {
                    this.D6ED_REFCONFIGRowChanged(this, new D6ED_REFCONFIGRowChangeEvent(((D6ED_REFCONFIGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_REFCONFIGRowChanging != null)) {
                    this.D6ED_REFCONFIGRowChanging(this, new D6ED_REFCONFIGRowChangeEvent(((D6ED_REFCONFIGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_REFCONFIGRowDeleted != null)) {
                    this.D6ED_REFCONFIGRowDeleted(this, new D6ED_REFCONFIGRowChangeEvent(((D6ED_REFCONFIGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_REFCONFIGRowDeleting != null)) {
                    this.D6ED_REFCONFIGRowDeleting(this, new D6ED_REFCONFIGRowChangeEvent(((D6ED_REFCONFIGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_REFCONFIGRow(D6ED_REFCONFIGRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_REFCONFIGRow : global::System.Data.DataRow {

            private D6ED_REFCONFIGDataTable tableD6ED_REFCONFIG;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_REFCONFIGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_REFCONFIG = ((D6ED_REFCONFIGDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int KEY {
                get {
                    return ((int)(this[this.tableD6ED_REFCONFIG.KEYColumn]));
                }
                set {
                    this[this.tableD6ED_REFCONFIG.KEYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WALUTA {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_REFCONFIG.WALUTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WALUTA\' in table \'D6ED_REFCONFIG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_REFCONFIG.WALUTAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWALUTANull() {
                return this.IsNull(this.tableD6ED_REFCONFIG.WALUTAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWALUTANull() {
                this[this.tableD6ED_REFCONFIG.WALUTAColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_REFCONFIGRowChangeEvent : global::System.EventArgs {

            private D6ED_REFCONFIGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_REFCONFIGRowChangeEvent(D6ED_REFCONFIGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_REFCONFIGRow Row {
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
        public delegate void D6ED_REFCONFIGRowChangeEventHandler(object sender, D6ED_REFCONFIGRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_PZZACHDataTable : global::System.Data.TypedTableBase<D6ED_PZZACHRow> {

            private global::System.Data.DataColumn columnID_TYPU;

            private global::System.Data.DataColumn columnID_TYPU_2;

            private global::System.Data.DataColumn columnBOK;

            private global::System.Data.DataColumn columnPARAMS;

            private global::System.Data.DataColumn columnKOD_TYPU;

            private global::System.Data.DataColumn columnKOD_TYPU_2;

            private global::System.Data.DataColumn columnUID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZZACHDataTable() {
                this.TableName = "D6ED_PZZACH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZZACHDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ID_TYPUColumn {
                get {
                    return this.columnID_TYPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ID_TYPU_2Column {
                get {
                    return this.columnID_TYPU_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BOKColumn {
                get {
                    return this.columnBOK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARAMSColumn {
                get {
                    return this.columnPARAMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_TYPUColumn {
                get {
                    return this.columnKOD_TYPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_TYPU_2Column {
                get {
                    return this.columnKOD_TYPU_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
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
            public D6ED_PZZACHRow this[int index] {
                get {
                    return ((D6ED_PZZACHRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZZACHRowChangeEventHandler D6ED_PZZACHRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZZACHRowChangeEventHandler D6ED_PZZACHRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZZACHRowChangeEventHandler D6ED_PZZACHRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_PZZACHRowChangeEventHandler D6ED_PZZACHRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_PZZACHRow(D6ED_PZZACHRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZZACHRow AddD6ED_PZZACHRow(int ID_TYPU, int ID_TYPU_2, string BOK, string PARAMS, string KOD_TYPU, string KOD_TYPU_2) {
                D6ED_PZZACHRow rowD6ED_PZZACHRow = ((D6ED_PZZACHRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_TYPU,
                        ID_TYPU_2,
                        BOK,
                        PARAMS,
                        KOD_TYPU,
                        KOD_TYPU_2,
                        null};
                rowD6ED_PZZACHRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_PZZACHRow);
                return rowD6ED_PZZACHRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZZACHRow FindByUID(int UID) {
                return ((D6ED_PZZACHRow)(this.Rows.Find(new object[] {
                            UID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_PZZACHDataTable cln = ((D6ED_PZZACHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZZACHDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_TYPU = base.Columns["ID_TYPU"];
                this.columnID_TYPU_2 = base.Columns["ID_TYPU_2"];
                this.columnBOK = base.Columns["BOK"];
                this.columnPARAMS = base.Columns["PARAMS"];
                this.columnKOD_TYPU = base.Columns["KOD_TYPU"];
                this.columnKOD_TYPU_2 = base.Columns["KOD_TYPU_2"];
                this.columnUID = base.Columns["UID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_TYPU = new global::System.Data.DataColumn("ID_TYPU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TYPU);
                this.columnID_TYPU_2 = new global::System.Data.DataColumn("ID_TYPU_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TYPU_2);
                this.columnBOK = new global::System.Data.DataColumn("BOK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOK);
                this.columnPARAMS = new global::System.Data.DataColumn("PARAMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARAMS);
                this.columnKOD_TYPU = new global::System.Data.DataColumn("KOD_TYPU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_TYPU);
                this.columnKOD_TYPU_2 = new global::System.Data.DataColumn("KOD_TYPU_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_TYPU_2);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUID}, true));
                this.columnUID.AutoIncrement = true;
                this.columnUID.AllowDBNull = false;
                this.columnUID.AllowDBNull = false;
                this.columnUID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZZACHRow NewD6ED_PZZACHRow() {
                return ((D6ED_PZZACHRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZZACHRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZZACHRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_PZZACHRowChanged != null)) {
                    this.D6ED_PZZACHRowChanged(this, new D6ED_PZZACHRowChangeEvent(((D6ED_PZZACHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_PZZACHRowChanging != null)) {
                    this.D6ED_PZZACHRowChanging(this, new D6ED_PZZACHRowChangeEvent(((D6ED_PZZACHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_PZZACHRowDeleted != null)) {
                    this.D6ED_PZZACHRowDeleted(this, new D6ED_PZZACHRowChangeEvent(((D6ED_PZZACHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_PZZACHRowDeleting != null)) {
                    this.D6ED_PZZACHRowDeleting(this, new D6ED_PZZACHRowChangeEvent(((D6ED_PZZACHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_PZZACHRow(D6ED_PZZACHRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_PZZACHRow : global::System.Data.DataRow {

            private D6ED_PZZACHDataTable tableD6ED_PZZACH;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_PZZACHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_PZZACH = ((D6ED_PZZACHDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_TYPU {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZZACH.ID_TYPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_TYPU\' in table \'D6ED_PZZACH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZZACH.ID_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID_TYPU_2 {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_PZZACH.ID_TYPU_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_TYPU_2\' in table \'D6ED_PZZACH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZZACH.ID_TYPU_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BOK {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZZACH.BOKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOK\' in table \'D6ED_PZZACH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZZACH.BOKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PARAMS {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZZACH.PARAMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAMS\' in table \'D6ED_PZZACH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZZACH.PARAMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_TYPU {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZZACH.KOD_TYPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KOD_TYPU\' in table \'D6ED_PZZACH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZZACH.KOD_TYPUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_TYPU_2 {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_PZZACH.KOD_TYPU_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KOD_TYPU_2\' in table \'D6ED_PZZACH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_PZZACH.KOD_TYPU_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UID {
                get {
                    return ((int)(this[this.tableD6ED_PZZACH.UIDColumn]));
                }
                set {
                    this[this.tableD6ED_PZZACH.UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_TYPUNull() {
                return this.IsNull(this.tableD6ED_PZZACH.ID_TYPUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_TYPUNull() {
                this[this.tableD6ED_PZZACH.ID_TYPUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsID_TYPU_2Null() {
                return this.IsNull(this.tableD6ED_PZZACH.ID_TYPU_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetID_TYPU_2Null() {
                this[this.tableD6ED_PZZACH.ID_TYPU_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBOKNull() {
                return this.IsNull(this.tableD6ED_PZZACH.BOKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBOKNull() {
                this[this.tableD6ED_PZZACH.BOKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARAMSNull() {
                return this.IsNull(this.tableD6ED_PZZACH.PARAMSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPARAMSNull() {
                this[this.tableD6ED_PZZACH.PARAMSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKOD_TYPUNull() {
                return this.IsNull(this.tableD6ED_PZZACH.KOD_TYPUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKOD_TYPUNull() {
                this[this.tableD6ED_PZZACH.KOD_TYPUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsKOD_TYPU_2Null() {
                return this.IsNull(this.tableD6ED_PZZACH.KOD_TYPU_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetKOD_TYPU_2Null() {
                this[this.tableD6ED_PZZACH.KOD_TYPU_2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_PZZACHRowChangeEvent : global::System.EventArgs {

            private D6ED_PZZACHRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZZACHRowChangeEvent(D6ED_PZZACHRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_PZZACHRow Row {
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
        public delegate void D6ED_PZZACHRowChangeEventHandler(object sender, D6ED_PZZACHRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_SPUSLUGICENNIKDataTable : global::System.Data.TypedTableBase<D6ED_SPUSLUGICENNIKRow> {

            private global::System.Data.DataColumn columnCENNIKID;

            private global::System.Data.DataColumn columnTYP;

            private global::System.Data.DataColumn columnPOZYCJANR;

            private global::System.Data.DataColumn columnCENAN;

            private global::System.Data.DataColumn columnKOD_CENNIKA;

            private global::System.Data.DataColumn columnKOD_USLUGI;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKDataTable() {
                this.TableName = "D6ED_SPUSLUGICENNIK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_SPUSLUGICENNIKDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CENNIKIDColumn {
                get {
                    return this.columnCENNIKID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TYPColumn {
                get {
                    return this.columnTYP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn POZYCJANRColumn {
                get {
                    return this.columnPOZYCJANR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CENANColumn {
                get {
                    return this.columnCENAN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_CENNIKAColumn {
                get {
                    return this.columnKOD_CENNIKA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn KOD_USLUGIColumn {
                get {
                    return this.columnKOD_USLUGI;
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
            public D6ED_SPUSLUGICENNIKRow this[int index] {
                get {
                    return ((D6ED_SPUSLUGICENNIKRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGICENNIKRowChangeEventHandler D6ED_SPUSLUGICENNIKRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGICENNIKRowChangeEventHandler D6ED_SPUSLUGICENNIKRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGICENNIKRowChangeEventHandler D6ED_SPUSLUGICENNIKRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_SPUSLUGICENNIKRowChangeEventHandler D6ED_SPUSLUGICENNIKRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_SPUSLUGICENNIKRow(D6ED_SPUSLUGICENNIKRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKRow AddD6ED_SPUSLUGICENNIKRow(int CENNIKID, short TYP, int POZYCJANR, decimal CENAN, string KOD_CENNIKA, string KOD_USLUGI) {
                D6ED_SPUSLUGICENNIKRow rowD6ED_SPUSLUGICENNIKRow = ((D6ED_SPUSLUGICENNIKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CENNIKID,
                        TYP,
                        POZYCJANR,
                        CENAN,
                        KOD_CENNIKA,
                        KOD_USLUGI};
                rowD6ED_SPUSLUGICENNIKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_SPUSLUGICENNIKRow);
                return rowD6ED_SPUSLUGICENNIKRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKRow FindByKOD_CENNIKAKOD_USLUGI(string KOD_CENNIKA, string KOD_USLUGI) {
                return ((D6ED_SPUSLUGICENNIKRow)(this.Rows.Find(new object[] {
                            KOD_CENNIKA,
                            KOD_USLUGI})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_SPUSLUGICENNIKDataTable cln = ((D6ED_SPUSLUGICENNIKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_SPUSLUGICENNIKDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCENNIKID = base.Columns["CENNIKID"];
                this.columnTYP = base.Columns["TYP"];
                this.columnPOZYCJANR = base.Columns["POZYCJANR"];
                this.columnCENAN = base.Columns["CENAN"];
                this.columnKOD_CENNIKA = base.Columns["KOD_CENNIKA"];
                this.columnKOD_USLUGI = base.Columns["KOD_USLUGI"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCENNIKID = new global::System.Data.DataColumn("CENNIKID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENNIKID);
                this.columnTYP = new global::System.Data.DataColumn("TYP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP);
                this.columnPOZYCJANR = new global::System.Data.DataColumn("POZYCJANR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOZYCJANR);
                this.columnCENAN = new global::System.Data.DataColumn("CENAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENAN);
                this.columnKOD_CENNIKA = new global::System.Data.DataColumn("KOD_CENNIKA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_CENNIKA);
                this.columnKOD_USLUGI = new global::System.Data.DataColumn("KOD_USLUGI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOD_USLUGI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKOD_CENNIKA,
                                this.columnKOD_USLUGI}, true));
                this.columnKOD_CENNIKA.AllowDBNull = false;
                this.columnKOD_USLUGI.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKRow NewD6ED_SPUSLUGICENNIKRow() {
                return ((D6ED_SPUSLUGICENNIKRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_SPUSLUGICENNIKRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_SPUSLUGICENNIKRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_SPUSLUGICENNIKRowChanged != null)) {
                    this.D6ED_SPUSLUGICENNIKRowChanged(this, new D6ED_SPUSLUGICENNIKRowChangeEvent(((D6ED_SPUSLUGICENNIKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_SPUSLUGICENNIKRowChanging != null)) {
                    this.D6ED_SPUSLUGICENNIKRowChanging(this, new D6ED_SPUSLUGICENNIKRowChangeEvent(((D6ED_SPUSLUGICENNIKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_SPUSLUGICENNIKRowDeleted != null)) {
                    this.D6ED_SPUSLUGICENNIKRowDeleted(this, new D6ED_SPUSLUGICENNIKRowChangeEvent(((D6ED_SPUSLUGICENNIKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_SPUSLUGICENNIKRowDeleting != null)) {
                    this.D6ED_SPUSLUGICENNIKRowDeleting(this, new D6ED_SPUSLUGICENNIKRowChangeEvent(((D6ED_SPUSLUGICENNIKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_SPUSLUGICENNIKRow(D6ED_SPUSLUGICENNIKRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_SPUSLUGICENNIKRow : global::System.Data.DataRow {

            private D6ED_SPUSLUGICENNIKDataTable tableD6ED_SPUSLUGICENNIK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_SPUSLUGICENNIKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_SPUSLUGICENNIK = ((D6ED_SPUSLUGICENNIKDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CENNIKID {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_SPUSLUGICENNIK.CENNIKIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CENNIKID\' in table \'D6ED_SPUSLUGICENNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIK.CENNIKIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short TYP {
                get {
                    try {
                        return ((short)(this[this.tableD6ED_SPUSLUGICENNIK.TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYP\' in table \'D6ED_SPUSLUGICENNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIK.TYPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int POZYCJANR {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_SPUSLUGICENNIK.POZYCJANRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POZYCJANR\' in table \'D6ED_SPUSLUGICENNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIK.POZYCJANRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CENAN {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_SPUSLUGICENNIK.CENANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CENAN\' in table \'D6ED_SPUSLUGICENNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIK.CENANColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_CENNIKA {
                get {
                    return ((string)(this[this.tableD6ED_SPUSLUGICENNIK.KOD_CENNIKAColumn]));
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIK.KOD_CENNIKAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KOD_USLUGI {
                get {
                    return ((string)(this[this.tableD6ED_SPUSLUGICENNIK.KOD_USLUGIColumn]));
                }
                set {
                    this[this.tableD6ED_SPUSLUGICENNIK.KOD_USLUGIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCENNIKIDNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGICENNIK.CENNIKIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCENNIKIDNull() {
                this[this.tableD6ED_SPUSLUGICENNIK.CENNIKIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTYPNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGICENNIK.TYPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTYPNull() {
                this[this.tableD6ED_SPUSLUGICENNIK.TYPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPOZYCJANRNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGICENNIK.POZYCJANRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPOZYCJANRNull() {
                this[this.tableD6ED_SPUSLUGICENNIK.POZYCJANRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCENANNull() {
                return this.IsNull(this.tableD6ED_SPUSLUGICENNIK.CENANColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCENANNull() {
                this[this.tableD6ED_SPUSLUGICENNIK.CENANColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_SPUSLUGICENNIKRowChangeEvent : global::System.EventArgs {

            private D6ED_SPUSLUGICENNIKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKRowChangeEvent(D6ED_SPUSLUGICENNIKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_SPUSLUGICENNIKRow Row {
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
        public delegate void D6ED_SPUSLUGICENNIKRowChangeEventHandler(object sender, D6ED_SPUSLUGICENNIKRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_ZMFORMATKIDataTable : global::System.Data.TypedTableBase<D6ED_ZMFORMATKIRow> {

            private global::System.Data.DataColumn columnIDELEM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_ZMFORMATKIDataTable() {
                this.TableName = "D6ED_ZMFORMATKI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_ZMFORMATKIDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IDELEMColumn {
                get {
                    return this.columnIDELEM;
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
            public D6ED_ZMFORMATKIRow this[int index] {
                get {
                    return ((D6ED_ZMFORMATKIRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_ZMFORMATKIRowChangeEventHandler D6ED_ZMFORMATKIRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_ZMFORMATKIRowChangeEventHandler D6ED_ZMFORMATKIRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_ZMFORMATKIRowChangeEventHandler D6ED_ZMFORMATKIRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_ZMFORMATKIRowChangeEventHandler D6ED_ZMFORMATKIRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_ZMFORMATKIRow(D6ED_ZMFORMATKIRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_ZMFORMATKIRow AddD6ED_ZMFORMATKIRow(int IDELEM) {
                D6ED_ZMFORMATKIRow rowD6ED_ZMFORMATKIRow = ((D6ED_ZMFORMATKIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IDELEM};
                rowD6ED_ZMFORMATKIRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_ZMFORMATKIRow);
                return rowD6ED_ZMFORMATKIRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_ZMFORMATKIRow FindByIDELEM(int IDELEM) {
                return ((D6ED_ZMFORMATKIRow)(this.Rows.Find(new object[] {
                            IDELEM})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_ZMFORMATKIDataTable cln = ((D6ED_ZMFORMATKIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_ZMFORMATKIDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIDELEM = base.Columns["IDELEM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIDELEM = new global::System.Data.DataColumn("IDELEM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDELEM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDELEM}, true));
                this.columnIDELEM.AllowDBNull = false;
                this.columnIDELEM.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_ZMFORMATKIRow NewD6ED_ZMFORMATKIRow() {
                return ((D6ED_ZMFORMATKIRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_ZMFORMATKIRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_ZMFORMATKIRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_ZMFORMATKIRowChanged != null)) {
                    this.D6ED_ZMFORMATKIRowChanged(this, new D6ED_ZMFORMATKIRowChangeEvent(((D6ED_ZMFORMATKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_ZMFORMATKIRowChanging != null)) {
                    this.D6ED_ZMFORMATKIRowChanging(this, new D6ED_ZMFORMATKIRowChangeEvent(((D6ED_ZMFORMATKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_ZMFORMATKIRowDeleted != null)) {
                    this.D6ED_ZMFORMATKIRowDeleted(this, new D6ED_ZMFORMATKIRowChangeEvent(((D6ED_ZMFORMATKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_ZMFORMATKIRowDeleting != null)) {
                    this.D6ED_ZMFORMATKIRowDeleting(this, new D6ED_ZMFORMATKIRowChangeEvent(((D6ED_ZMFORMATKIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_ZMFORMATKIRow(D6ED_ZMFORMATKIRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_ZMFORMATKIRow : global::System.Data.DataRow {

            private D6ED_ZMFORMATKIDataTable tableD6ED_ZMFORMATKI;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_ZMFORMATKIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_ZMFORMATKI = ((D6ED_ZMFORMATKIDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IDELEM {
                get {
                    return ((int)(this[this.tableD6ED_ZMFORMATKI.IDELEMColumn]));
                }
                set {
                    this[this.tableD6ED_ZMFORMATKI.IDELEMColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_ZMFORMATKIRowChangeEvent : global::System.EventArgs {

            private D6ED_ZMFORMATKIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_ZMFORMATKIRowChangeEvent(D6ED_ZMFORMATKIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_ZMFORMATKIRow Row {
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
        public delegate void D6ED_ZMFORMATKIRowChangeEventHandler(object sender, D6ED_ZMFORMATKIRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6ED_CiagiWymiaroweDataTable : global::System.Data.TypedTableBase<D6ED_CiagiWymiaroweRow> {

            private global::System.Data.DataColumn columnUID;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnWYMIAR;

            private global::System.Data.DataColumn columnMNEMONIK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CiagiWymiaroweDataTable() {
                this.TableName = "D6ED_CiagiWymiarowe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_CiagiWymiaroweDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAZWAColumn {
                get {
                    return this.columnNAZWA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WYMIARColumn {
                get {
                    return this.columnWYMIAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MNEMONIKColumn {
                get {
                    return this.columnMNEMONIK;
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
            public D6ED_CiagiWymiaroweRow this[int index] {
                get {
                    return ((D6ED_CiagiWymiaroweRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_CiagiWymiaroweRowChangeEventHandler D6ED_CiagiWymiaroweRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_CiagiWymiaroweRowChangeEventHandler D6ED_CiagiWymiaroweRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_CiagiWymiaroweRowChangeEventHandler D6ED_CiagiWymiaroweRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_CiagiWymiaroweRowChangeEventHandler D6ED_CiagiWymiaroweRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_CiagiWymiaroweRow(D6ED_CiagiWymiaroweRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CiagiWymiaroweRow AddD6ED_CiagiWymiaroweRow(int UID, string NAZWA, decimal WYMIAR, string MNEMONIK) {
                D6ED_CiagiWymiaroweRow rowD6ED_CiagiWymiaroweRow = ((D6ED_CiagiWymiaroweRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UID,
                        NAZWA,
                        WYMIAR,
                        MNEMONIK};
                rowD6ED_CiagiWymiaroweRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_CiagiWymiaroweRow);
                return rowD6ED_CiagiWymiaroweRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CiagiWymiaroweRow FindByNAZWA(string NAZWA) {
                return ((D6ED_CiagiWymiaroweRow)(this.Rows.Find(new object[] {
                            NAZWA})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_CiagiWymiaroweDataTable cln = ((D6ED_CiagiWymiaroweDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_CiagiWymiaroweDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUID = base.Columns["UID"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnWYMIAR = base.Columns["WYMIAR"];
                this.columnMNEMONIK = base.Columns["MNEMONIK"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnWYMIAR = new global::System.Data.DataColumn("WYMIAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWYMIAR);
                this.columnMNEMONIK = new global::System.Data.DataColumn("MNEMONIK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMNEMONIK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNAZWA}, true));
                this.columnNAZWA.AllowDBNull = false;
                this.columnNAZWA.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CiagiWymiaroweRow NewD6ED_CiagiWymiaroweRow() {
                return ((D6ED_CiagiWymiaroweRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_CiagiWymiaroweRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_CiagiWymiaroweRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D6ED_CiagiWymiaroweRowChanged != null)) {
                    this.D6ED_CiagiWymiaroweRowChanged(this, new D6ED_CiagiWymiaroweRowChangeEvent(((D6ED_CiagiWymiaroweRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D6ED_CiagiWymiaroweRowChanging != null)) {
                    this.D6ED_CiagiWymiaroweRowChanging(this, new D6ED_CiagiWymiaroweRowChangeEvent(((D6ED_CiagiWymiaroweRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D6ED_CiagiWymiaroweRowDeleted != null)) {
                    this.D6ED_CiagiWymiaroweRowDeleted(this, new D6ED_CiagiWymiaroweRowChangeEvent(((D6ED_CiagiWymiaroweRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D6ED_CiagiWymiaroweRowDeleting != null)) {
                    this.D6ED_CiagiWymiaroweRowDeleting(this, new D6ED_CiagiWymiaroweRowChangeEvent(((D6ED_CiagiWymiaroweRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_CiagiWymiaroweRow(D6ED_CiagiWymiaroweRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class D6ED_CiagiWymiaroweRow : global::System.Data.DataRow {

            private D6ED_CiagiWymiaroweDataTable tableD6ED_CiagiWymiarowe;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal D6ED_CiagiWymiaroweRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD6ED_CiagiWymiarowe = ((D6ED_CiagiWymiaroweDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int UID {
                get {
                    try {
                        return ((int)(this[this.tableD6ED_CiagiWymiarowe.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'D6ED_CiagiWymiarowe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_CiagiWymiarowe.UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAZWA {
                get {
                    return ((string)(this[this.tableD6ED_CiagiWymiarowe.NAZWAColumn]));
                }
                set {
                    this[this.tableD6ED_CiagiWymiarowe.NAZWAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WYMIAR {
                get {
                    try {
                        return ((decimal)(this[this.tableD6ED_CiagiWymiarowe.WYMIARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WYMIAR\' in table \'D6ED_CiagiWymiarowe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_CiagiWymiarowe.WYMIARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MNEMONIK {
                get {
                    try {
                        return ((string)(this[this.tableD6ED_CiagiWymiarowe.MNEMONIKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MNEMONIK\' in table \'D6ED_CiagiWymiarowe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD6ED_CiagiWymiarowe.MNEMONIKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUIDNull() {
                return this.IsNull(this.tableD6ED_CiagiWymiarowe.UIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUIDNull() {
                this[this.tableD6ED_CiagiWymiarowe.UIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWYMIARNull() {
                return this.IsNull(this.tableD6ED_CiagiWymiarowe.WYMIARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWYMIARNull() {
                this[this.tableD6ED_CiagiWymiarowe.WYMIARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMNEMONIKNull() {
                return this.IsNull(this.tableD6ED_CiagiWymiarowe.MNEMONIKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMNEMONIKNull() {
                this[this.tableD6ED_CiagiWymiarowe.MNEMONIKColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class D6ED_CiagiWymiaroweRowChangeEvent : global::System.EventArgs {

            private D6ED_CiagiWymiaroweRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CiagiWymiaroweRowChangeEvent(D6ED_CiagiWymiaroweRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_CiagiWymiaroweRow Row {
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
        public delegate void D6ED_CiagiWymiaroweRowChangeEventHandler(object sender, D6ED_CiagiWymiaroweRowChangeEvent e);

    }
}

#pragma warning restore 1591
