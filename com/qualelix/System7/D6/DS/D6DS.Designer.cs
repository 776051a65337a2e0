namespace com.qualelix.System7.D6.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D6DS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class D6ED_MGELEMDataTable : global::System.Data.TypedTableBase<D6ED_MGELEMRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GRUPA_RABATOWAColumn {
                get {
                    return this.columnGRUPA_RABATOWA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RABAT_ADColumn {
                get {
                    return this.columnRABAT_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PUNKTACJA_LINII_PRODUKTOWEJColumn {
                get {
                    return this.columnPUNKTACJA_LINII_PRODUKTOWEJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDEOGRAMColumn {
                get {
                    return this.columnIDEOGRAM;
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
            public D6ED_MGELEMRow this[int index] {
                get {
                    return ((D6ED_MGELEMRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGELEMRowChangeEventHandler D6ED_MGELEMRowChanging {
                add {
                    this.j = ((D6ED_MGELEMRowChangeEventHandler)(global::System.Delegate.Combine(this.j, value)));
                }
                remove {
                    this.j = ((D6ED_MGELEMRowChangeEventHandler)(global::System.Delegate.Remove(this.j, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGELEMRowChangeEventHandler D6ED_MGELEMRowChanged {
                add {
                    this.k = ((D6ED_MGELEMRowChangeEventHandler)(global::System.Delegate.Combine(this.k, value)));
                }
                remove {
                    this.k = ((D6ED_MGELEMRowChangeEventHandler)(global::System.Delegate.Remove(this.k, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGELEMRowChangeEventHandler D6ED_MGELEMRowDeleting {
                add {
                    this.l = ((D6ED_MGELEMRowChangeEventHandler)(global::System.Delegate.Combine(this.l, value)));
                }
                remove {
                    this.l = ((D6ED_MGELEMRowChangeEventHandler)(global::System.Delegate.Remove(this.l, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event D6ED_MGELEMRowChangeEventHandler D6ED_MGELEMRowDeleted {
                add {
                    this.m = ((D6ED_MGELEMRowChangeEventHandler)(global::System.Delegate.Combine(this.m, value)));
                }
                remove {
                    this.m = ((D6ED_MGELEMRowChangeEventHandler)(global::System.Delegate.Remove(this.m, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddD6ED_MGELEMRow(D6ED_MGELEMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGELEMRow AddD6ED_MGELEMRow(int ID_TYPU, string INDEKS, string NAZWA, string SWW, short JEDN_MIARY, decimal RABAT, short WYROB, int TERMIN_WAZ, short USUNIETY, int SZER, int WYS, int GLEB, int MAT1, int MAT2, int MAT3, decimal CENA_MO, short WYLICZANY, short PROJEKT, decimal WAGA_NETTO, short KIERUNEK_SLOJOW, decimal WAGA_OP, decimal ILOSC_W_OP, decimal VAT, decimal VAT2, decimal VAT_MO, decimal VAT2_MO, short USE_VAT, short USE_VAT_MO, short USE_VAT2, short USE_VAT2_MO, short WYCOFANY, string PARAMS, int MAT4, int MAT5, short TRANSPARENT, short GRUPA_RABATOWA, decimal RABAT_AD, int PUNKTACJA_LINII_PRODUKTOWEJ, string IDEOGRAM) {
                D6ED_MGELEMRow rowD6ED_MGELEMRow = ((D6ED_MGELEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ID_TYPU,
                        INDEKS,
                        NAZWA,
                        SWW,
                        JEDN_MIARY,
                        RABAT,
                        WYROB,
                        TERMIN_WAZ,
                        USUNIETY,
                        SZER,
                        WYS,
                        GLEB,
                        MAT1,
                        MAT2,
                        MAT3,
                        CENA_MO,
                        WYLICZANY,
                        PROJEKT,
                        WAGA_NETTO,
                        KIERUNEK_SLOJOW,
                        WAGA_OP,
                        ILOSC_W_OP,
                        VAT,
                        VAT2,
                        VAT_MO,
                        VAT2_MO,
                        USE_VAT,
                        USE_VAT_MO,
                        USE_VAT2,
                        USE_VAT2_MO,
                        WYCOFANY,
                        PARAMS,
                        MAT4,
                        MAT5,
                        TRANSPARENT,
                        GRUPA_RABATOWA,
                        RABAT_AD,
                        PUNKTACJA_LINII_PRODUKTOWEJ,
                        IDEOGRAM};
                rowD6ED_MGELEMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6ED_MGELEMRow);
                return rowD6ED_MGELEMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGELEMRow FindByINDEKS(string INDEKS) {
                return ((D6ED_MGELEMRow)(this.Rows.Find(new object[] {
                            INDEKS})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6ED_MGELEMDataTable cln = ((D6ED_MGELEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGELEMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_ELEM = base.Columns["ID_ELEM"];
                this.columnID_TYPU = base.Columns["ID_TYPU"];
                this.columnINDEKS = base.Columns["INDEKS"];
                this.columnNAZWA = base.Columns["NAZWA"];
                this.columnSWW = base.Columns["SWW"];
                this.columnJEDN_MIARY = base.Columns["JEDN_MIARY"];
                this.columnRABAT = base.Columns["RABAT"];
                this.columnWYROB = base.Columns["WYROB"];
                this.columnTERMIN_WAZ = base.Columns["TERMIN_WAZ"];
                this.columnUSUNIETY = base.Columns["USUNIETY"];
                this.columnSZER = base.Columns["SZER"];
                this.columnWYS = base.Columns["WYS"];
                this.columnGLEB = base.Columns["GLEB"];
                this.columnMAT1 = base.Columns["MAT1"];
                this.columnMAT2 = base.Columns["MAT2"];
                this.columnMAT3 = base.Columns["MAT3"];
                this.columnCENA_MO = base.Columns["CENA_MO"];
                this.columnWYLICZANY = base.Columns["WYLICZANY"];
                this.columnPROJEKT = base.Columns["PROJEKT"];
                this.columnWAGA_NETTO = base.Columns["WAGA_NETTO"];
                this.columnKIERUNEK_SLOJOW = base.Columns["KIERUNEK_SLOJOW"];
                this.columnWAGA_OP = base.Columns["WAGA_OP"];
                this.columnILOSC_W_OP = base.Columns["ILOSC_W_OP"];
                this.columnVAT = base.Columns["VAT"];
                this.columnVAT2 = base.Columns["VAT2"];
                this.columnVAT_MO = base.Columns["VAT_MO"];
                this.columnVAT2_MO = base.Columns["VAT2_MO"];
                this.columnUSE_VAT = base.Columns["USE_VAT"];
                this.columnUSE_VAT_MO = base.Columns["USE_VAT_MO"];
                this.columnUSE_VAT2 = base.Columns["USE_VAT2"];
                this.columnUSE_VAT2_MO = base.Columns["USE_VAT2_MO"];
                this.columnWYCOFANY = base.Columns["WYCOFANY"];
                this.columnPARAMS = base.Columns["PARAMS"];
                this.columnMAT4 = base.Columns["MAT4"];
                this.columnMAT5 = base.Columns["MAT5"];
                this.columnTRANSPARENT = base.Columns["TRANSPARENT"];
                this.columnGRUPA_RABATOWA = base.Columns["GRUPA_RABATOWA"];
                this.columnRABAT_AD = base.Columns["RABAT_AD"];
                this.columnPUNKTACJA_LINII_PRODUKTOWEJ = base.Columns["PUNKTACJA_LINII_PRODUKTOWEJ"];
                this.columnIDEOGRAM = base.Columns["IDEOGRAM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_ELEM = new global::System.Data.DataColumn("ID_ELEM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ELEM);
                this.columnID_TYPU = new global::System.Data.DataColumn("ID_TYPU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TYPU);
                this.columnINDEKS = new global::System.Data.DataColumn("INDEKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEKS);
                this.columnNAZWA = new global::System.Data.DataColumn("NAZWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZWA);
                this.columnSWW = new global::System.Data.DataColumn("SWW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWW);
                this.columnJEDN_MIARY = new global::System.Data.DataColumn("JEDN_MIARY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJEDN_MIARY);
                this.columnRABAT = new global::System.Data.DataColumn("RABAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRABAT);
                this.columnWYROB = new global::System.Data.DataColumn("WYROB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWYROB);
                this.columnTERMIN_WAZ = new global::System.Data.DataColumn("TERMIN_WAZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMIN_WAZ);
                this.columnUSUNIETY = new global::System.Data.DataColumn("USUNIETY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUNIETY);
                this.columnSZER = new global::System.Data.DataColumn("SZER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZER);
                this.columnWYS = new global::System.Data.DataColumn("WYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWYS);
                this.columnGLEB = new global::System.Data.DataColumn("GLEB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLEB);
                this.columnMAT1 = new global::System.Data.DataColumn("MAT1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT1);
                this.columnMAT2 = new global::System.Data.DataColumn("MAT2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT2);
                this.columnMAT3 = new global::System.Data.DataColumn("MAT3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT3);
                this.columnCENA_MO = new global::System.Data.DataColumn("CENA_MO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENA_MO);
                this.columnWYLICZANY = new global::System.Data.DataColumn("WYLICZANY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWYLICZANY);
                this.columnPROJEKT = new global::System.Data.DataColumn("PROJEKT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJEKT);
                this.columnWAGA_NETTO = new global::System.Data.DataColumn("WAGA_NETTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGA_NETTO);
                this.columnKIERUNEK_SLOJOW = new global::System.Data.DataColumn("KIERUNEK_SLOJOW", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKIERUNEK_SLOJOW);
                this.columnWAGA_OP = new global::System.Data.DataColumn("WAGA_OP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGA_OP);
                this.columnILOSC_W_OP = new global::System.Data.DataColumn("ILOSC_W_OP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILOSC_W_OP);
                this.columnVAT = new global::System.Data.DataColumn("VAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT);
                this.columnVAT2 = new global::System.Data.DataColumn("VAT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT2);
                this.columnVAT_MO = new global::System.Data.DataColumn("VAT_MO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT_MO);
                this.columnVAT2_MO = new global::System.Data.DataColumn("VAT2_MO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT2_MO);
                this.columnUSE_VAT = new global::System.Data.DataColumn("USE_VAT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_VAT);
                this.columnUSE_VAT_MO = new global::System.Data.DataColumn("USE_VAT_MO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_VAT_MO);
                this.columnUSE_VAT2 = new global::System.Data.DataColumn("USE_VAT2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_VAT2);
                this.columnUSE_VAT2_MO = new global::System.Data.DataColumn("USE_VAT2_MO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_VAT2_MO);
                this.columnWYCOFANY = new global::System.Data.DataColumn("WYCOFANY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWYCOFANY);
                this.columnPARAMS = new global::System.Data.DataColumn("PARAMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARAMS);
                this.columnMAT4 = new global::System.Data.DataColumn("MAT4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT4);
                this.columnMAT5 = new global::System.Data.DataColumn("MAT5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT5);
                this.columnTRANSPARENT = new global::System.Data.DataColumn("TRANSPARENT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSPARENT);
                this.columnGRUPA_RABATOWA = new global::System.Data.DataColumn("GRUPA_RABATOWA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRUPA_RABATOWA);
                this.columnRABAT_AD = new global::System.Data.DataColumn("RABAT_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRABAT_AD);
                this.columnPUNKTACJA_LINII_PRODUKTOWEJ = new global::System.Data.DataColumn("PUNKTACJA_LINII_PRODUKTOWEJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUNKTACJA_LINII_PRODUKTOWEJ);
                this.columnIDEOGRAM = new global::System.Data.DataColumn("IDEOGRAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDEOGRAM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINDEKS}, true));
                this.columnID_ELEM.AutoIncrement = true;
                this.columnID_ELEM.AllowDBNull = false;
                this.columnINDEKS.AllowDBNull = false;
                this.columnINDEKS.Unique = true;
                this.columnINDEKS.MaxLength = 255;
                this.columnNAZWA.MaxLength = 255;
                this.columnSWW.MaxLength = 255;
                this.columnWYROB.AllowDBNull = false;
                this.columnUSUNIETY.AllowDBNull = false;
                this.columnSZER.AllowDBNull = false;
                this.columnWYS.AllowDBNull = false;
                this.columnGLEB.AllowDBNull = false;
                this.columnWYLICZANY.AllowDBNull = false;
                this.columnPROJEKT.AllowDBNull = false;
                this.columnVAT.AllowDBNull = false;
                this.columnVAT2.AllowDBNull = false;
                this.columnVAT_MO.AllowDBNull = false;
                this.columnVAT2_MO.AllowDBNull = false;
                this.columnUSE_VAT.AllowDBNull = false;
                this.columnUSE_VAT_MO.AllowDBNull = false;
                this.columnUSE_VAT2.AllowDBNull = false;
                this.columnUSE_VAT2_MO.AllowDBNull = false;
                this.columnWYCOFANY.AllowDBNull = false;
                this.columnPARAMS.MaxLength = 2147483647;
                this.columnTRANSPARENT.AllowDBNull = false;
                this.columnRABAT_AD.AllowDBNull = false;
                this.columnPUNKTACJA_LINII_PRODUKTOWEJ.AllowDBNull = false;
                this.columnIDEOGRAM.AllowDBNull = false;
                this.columnIDEOGRAM.MaxLength = 1000;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6ED_MGELEMRow NewD6ED_MGELEMRow() {
                return ((D6ED_MGELEMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGELEMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGELEMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.k != null)) {
                    this.k(this, new D6ED_MGELEMRowChangeEvent(((D6ED_MGELEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.j != null)) {
                    this.j(this, new D6ED_MGELEMRowChangeEvent(((D6ED_MGELEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.m != null)) {
                    this.m(this, new D6ED_MGELEMRowChangeEvent(((D6ED_MGELEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.l != null)) {
                    this.l(this, new D6ED_MGELEMRowChangeEvent(((D6ED_MGELEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6ED_MGELEMRow(D6ED_MGELEMRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
