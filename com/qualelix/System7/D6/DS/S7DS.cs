/*
 * Defines the settings table nested in the typed DataSet S7DS, which keeps settings rows as
 * strongly typed DataRow objects. InitClass builds the schema on the column fields, in a fixed
 * order, and those fields are the state the rest of the table shares.
 * NewD6Ed_UstawieniaBazyDanychRow goes through the base NewRow, and the base class calls back into
 * NewRowFromBuilder, so every row the table makes is of the typed row class. That is why the
 * change and delete overrides can cast e.Row before they pass each notification on to the matching
 * typed event, after the base class has raised its untyped one.
 */
namespace com.qualelix.System7.D6.DS {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("S7DS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class S7DS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class D6Ed_UstawieniaBazyDanychDataTable : global::System.Data.TypedTableBase<D6Ed_UstawieniaBazyDanychRow> {
            
            /// <summary>
            /// Sets up the whole table schema in place: it creates each column, adds it to
            /// base.Columns, puts the primary key on Uid and then sets the null and length rules.
            /// The column fields it assigns are the ones the rest of the table uses, so it has to
            /// run before any row is created. Columns take their ordinal position from the order of
            /// the Add calls, so Uid is column 0 and WersjaBazyDateTime is the last one. Moving,
            /// inserting or removing a pair of lines here changes every later ordinal, and so
            /// changes any code or file that depends on column position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is built with no expression and MappingType.Element, so its value is
                // stored, not computed, and in XML it is written as a child element named like the
                // column. Uid is a 64-bit integer, so the auto-increment values set further down
                // can go well past the int range.
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                // The column name string given here is the key for row[name] lookups, XML element
                // names and the default mapping to a database column. Renaming the field does not
                // rename the column, but changing the string does.
                this.columnWersjaBazy = new global::System.Data.DataColumn("WersjaBazy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWersjaBazy);
                // Boolean columns like this one start as DBNull on a new row, not false, because
                // no DefaultValue is set anywhere in InitClass. Together with AllowDBNull = false
                // further down, this means the caller has to set each of these before the row is
                // added.
                this.columnWlaczKontroleUzytkownikow = new global::System.Data.DataColumn("WlaczKontroleUzytkownikow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlaczKontroleUzytkownikow);
                this.columnPunktSprzedazy = new global::System.Data.DataColumn("PunktSprzedazy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPunktSprzedazy);
                this.columnInformacjeWStopceLinia1 = new global::System.Data.DataColumn("InformacjeWStopceLinia1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformacjeWStopceLinia1);
                this.columnInformacjeWStopceLinia2 = new global::System.Data.DataColumn("InformacjeWStopceLinia2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformacjeWStopceLinia2);
                this.columnDostawcaOprogramowaniaEmail = new global::System.Data.DataColumn("DostawcaOprogramowaniaEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDostawcaOprogramowaniaEmail);
                this.columnDostawcaOprogramowaniaWWW = new global::System.Data.DataColumn("DostawcaOprogramowaniaWWW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDostawcaOprogramowaniaWWW);
                this.columnDostawcaOprogramowaniaGrupyDyskusyjne = new global::System.Data.DataColumn("DostawcaOprogramowaniaGrupyDyskusyjne", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDostawcaOprogramowaniaGrupyDyskusyjne);
                this.columnZewnetrznyProgramDoImportu = new global::System.Data.DataColumn("ZewnetrznyProgramDoImportu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZewnetrznyProgramDoImportu);
                this.columnSystemowaJednostkaWagi = new global::System.Data.DataColumn("SystemowaJednostkaWagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemowaJednostkaWagi);
                this.columnDomyslnaWalutaSystemu = new global::System.Data.DataColumn("DomyslnaWalutaSystemu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomyslnaWalutaSystemu);
                this.columnMG_MagazynDomyslny = new global::System.Data.DataColumn("MG_MagazynDomyslny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMG_MagazynDomyslny);
                this.columnUzywajDwochPodatkowVat = new global::System.Data.DataColumn("UzywajDwochPodatkowVat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUzywajDwochPodatkowVat);
                // This is an int column with no range check, so any Int32 value is accepted. The
                // table does not restrict it to any set of codes.
                this.columnSposobWyliczaniaWartosciBrutto = new global::System.Data.DataColumn("SposobWyliczaniaWartosciBrutto", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSposobWyliczaniaWartosciBrutto);
                this.columnPz_CenyUzywanePodczasProjektowania = new global::System.Data.DataColumn("Pz_CenyUzywanePodczasProjektowania", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPz_CenyUzywanePodczasProjektowania);
                this.columnPZ_DomyslnyMaterialElementowWnetrza = new global::System.Data.DataColumn("PZ_DomyslnyMaterialElementowWnetrza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_DomyslnyMaterialElementowWnetrza);
                this.columnPZ_DomyslnyMaterialElementowZewnetrza = new global::System.Data.DataColumn("PZ_DomyslnyMaterialElementowZewnetrza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_DomyslnyMaterialElementowZewnetrza);
                // Decimal columns such as this one get no MaxLength, because MaxLength only
                // applies to string columns. InitClass enforces no minimum, maximum or precision
                // on them, so a negative or very large value is stored exactly as given.
                this.columnPZ_DomyslnaWysokoscPomieszczenia = new global::System.Data.DataColumn("PZ_DomyslnaWysokoscPomieszczenia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_DomyslnaWysokoscPomieszczenia);
                this.columnPZ_MinimalnyLuzElementowWysuwanych = new global::System.Data.DataColumn("PZ_MinimalnyLuzElementowWysuwanych", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_MinimalnyLuzElementowWysuwanych);
                this.columnPZ_SpakujSiatkiElementow = new global::System.Data.DataColumn("PZ_SpakujSiatkiElementow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_SpakujSiatkiElementow);
                this.columnSP_CennikTowarow = new global::System.Data.DataColumn("SP_CennikTowarow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP_CennikTowarow);
                this.columnSP_CennikUslug = new global::System.Data.DataColumn("SP_CennikUslug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP_CennikUslug);
                this.columnSP_StawkaVatUzywanaPrzyImporcieZamowienia = new global::System.Data.DataColumn("SP_StawkaVatUzywanaPrzyImporcieZamowienia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP_StawkaVatUzywanaPrzyImporcieZamowienia);
                this.columnZM_MinimalnaCenaMontazu = new global::System.Data.DataColumn("ZM_MinimalnaCenaMontazu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_MinimalnaCenaMontazu);
                this.columnZM_StawkaVatZamowieniaBezMontazu = new global::System.Data.DataColumn("ZM_StawkaVatZamowieniaBezMontazu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_StawkaVatZamowieniaBezMontazu);
                this.columnZM_StawkaVatZamowieniaZMontazem = new global::System.Data.DataColumn("ZM_StawkaVatZamowieniaZMontazem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_StawkaVatZamowieniaZMontazem);
                this.columnZM_MaksymalnyRabatSprzedawcy = new global::System.Data.DataColumn("ZM_MaksymalnyRabatSprzedawcy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_MaksymalnyRabatSprzedawcy);
                this.columnZM_MaksymalnyRabatMontera = new global::System.Data.DataColumn("ZM_MaksymalnyRabatMontera", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_MaksymalnyRabatMontera);
                this.columnZM_WyroznienieCzasuRealizacjiZamowienia = new global::System.Data.DataColumn("ZM_WyroznienieCzasuRealizacjiZamowienia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_WyroznienieCzasuRealizacjiZamowienia);
                this.columnZM_UslugaMontazowa = new global::System.Data.DataColumn("ZM_UslugaMontazowa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_UslugaMontazowa);
                this.columnZM_ProcentWartosciMontazu = new global::System.Data.DataColumn("ZM_ProcentWartosciMontazu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_ProcentWartosciMontazu);
                this.columnZM_ZezwalajNaUzywanieTerminarzaInternetowego = new global::System.Data.DataColumn("ZM_ZezwalajNaUzywanieTerminarzaInternetowego", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_ZezwalajNaUzywanieTerminarzaInternetowego);
                this.columnZM_DrukujUmowe = new global::System.Data.DataColumn("ZM_DrukujUmowe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_DrukujUmowe);
                this.columnMG_UsuwajWyrobyGotoweZKartotekiMagazynowej = new global::System.Data.DataColumn("MG_UsuwajWyrobyGotoweZKartotekiMagazynowej", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMG_UsuwajWyrobyGotoweZKartotekiMagazynowej);
                this.columnZM_Wydruk_Zmiana_Zam = new global::System.Data.DataColumn("ZM_Wydruk_Zmiana_Zam", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Wydruk_Zmiana_Zam);
                this.columnZM_Wydruk_Zmiana_Oferta = new global::System.Data.DataColumn("ZM_Wydruk_Zmiana_Oferta", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Wydruk_Zmiana_Oferta);
                this.columnZM_Wydruk_Uproszczony_Zam = new global::System.Data.DataColumn("ZM_Wydruk_Uproszczony_Zam", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Wydruk_Uproszczony_Zam);
                this.columnZM_Wydruk_Uproszczona_Oferta = new global::System.Data.DataColumn("ZM_Wydruk_Uproszczona_Oferta", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Wydruk_Uproszczona_Oferta);
                this.columnZM_Wydruk_B_Uproszczona_Oferta = new global::System.Data.DataColumn("ZM_Wydruk_B_Uproszczona_Oferta", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Wydruk_B_Uproszczona_Oferta);
                this.columnZM_Wydruk_B_Uproszczony_Zam = new global::System.Data.DataColumn("ZM_Wydruk_B_Uproszczony_Zam", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Wydruk_B_Uproszczony_Zam);
                this.columnZM_Auto_Usluga_Ciecie_Kod = new global::System.Data.DataColumn("ZM_Auto_Usluga_Ciecie_Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Auto_Usluga_Ciecie_Kod);
                this.columnZM_Auto_Usluga_Wykonczenia_Kod = new global::System.Data.DataColumn("ZM_Auto_Usluga_Wykonczenia_Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Auto_Usluga_Wykonczenia_Kod);
                this.columnZM_Auto_Usluga_Ciecie_Ksztaltu_kod = new global::System.Data.DataColumn("ZM_Auto_Usluga_Ciecie_Ksztaltu_kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Auto_Usluga_Ciecie_Ksztaltu_kod);
                this.columnZM_Usluga_Ekspres_Kod = new global::System.Data.DataColumn("ZM_Usluga_Ekspres_Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Usluga_Ekspres_Kod);
                this.columnZM_Wydruk_Indie = new global::System.Data.DataColumn("ZM_Wydruk_Indie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Wydruk_Indie);
                this.columnZM_MinimalnyRabatSprzedawcy = new global::System.Data.DataColumn("ZM_MinimalnyRabatSprzedawcy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_MinimalnyRabatSprzedawcy);
                this.columnZM_DomyslnyRabatSprzedawcy = new global::System.Data.DataColumn("ZM_DomyslnyRabatSprzedawcy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_DomyslnyRabatSprzedawcy);
                this.columnZM_DomyslnyRabatMontera = new global::System.Data.DataColumn("ZM_DomyslnyRabatMontera", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_DomyslnyRabatMontera);
                this.columnZM_ModyfikujRabatySprzedawcyUstawienia = new global::System.Data.DataColumn("ZM_ModyfikujRabatySprzedawcyUstawienia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_ModyfikujRabatySprzedawcyUstawienia);
                this.columnZM_ModyfikujRabatyMonteraUstawienia = new global::System.Data.DataColumn("ZM_ModyfikujRabatyMonteraUstawienia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_ModyfikujRabatyMonteraUstawienia);
                this.columnZM_ModyfikujRabatSprzedawcyEdytor = new global::System.Data.DataColumn("ZM_ModyfikujRabatSprzedawcyEdytor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_ModyfikujRabatSprzedawcyEdytor);
                this.columnZM_ModyfikujRabatMonteraEdytor = new global::System.Data.DataColumn("ZM_ModyfikujRabatMonteraEdytor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_ModyfikujRabatMonteraEdytor);
                this.columnZM_MinimalnyRabatMontera = new global::System.Data.DataColumn("ZM_MinimalnyRabatMontera", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_MinimalnyRabatMontera);
                this.columnZM_LP1_Nazwa = new global::System.Data.DataColumn("ZM_LP1_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_LP1_Nazwa);
                this.columnZM_LP2_Nazwa = new global::System.Data.DataColumn("ZM_LP2_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_LP2_Nazwa);
                this.columnZM_LP3_Nazwa = new global::System.Data.DataColumn("ZM_LP3_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_LP3_Nazwa);
                // The LP2 and LP3 lower bounds are separate int columns. The table enforces no
                // relation between them, so LP3 can be lower than LP2 and the row is still
                // accepted. Any ordering has to be checked by the code that fills them.
                this.columnZM_LP2_Dolny_Zakres_Punktacji = new global::System.Data.DataColumn("ZM_LP2_Dolny_Zakres_Punktacji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_LP2_Dolny_Zakres_Punktacji);
                this.columnZM_LP3_Dolny_Zakres_Punktacji = new global::System.Data.DataColumn("ZM_LP3_Dolny_Zakres_Punktacji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_LP3_Dolny_Zakres_Punktacji);
                this.columnZM_LP2_Wspolczynnik_Ceny = new global::System.Data.DataColumn("ZM_LP2_Wspolczynnik_Ceny", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_LP2_Wspolczynnik_Ceny);
                this.columnZM_LP3_Wspolczynnik_Ceny = new global::System.Data.DataColumn("ZM_LP3_Wspolczynnik_Ceny", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_LP3_Wspolczynnik_Ceny);
                // This is one of the string columns that is never given AllowDBNull = false, so it
                // can stay DBNull. Its MaxLength, set below, puts no real limit on length.
                this.columnAktualizator = new global::System.Data.DataColumn("Aktualizator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAktualizator);
                this.columnZM_Zamowienie_W_Cenach_Brutto = new global::System.Data.DataColumn("ZM_Zamowienie_W_Cenach_Brutto", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Zamowienie_W_Cenach_Brutto);
                this.columnZM_Print_User_Text = new global::System.Data.DataColumn("ZM_Print_User_Text", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_Print_User_Text);
                this.columnZM_User_Text = new global::System.Data.DataColumn("ZM_User_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZM_User_Text);
                this.columnPZ_CennikUslug = new global::System.Data.DataColumn("PZ_CennikUslug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_CennikUslug);
                this.columnWersjaBazyDo = new global::System.Data.DataColumn("WersjaBazyDo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWersjaBazyDo);
                this.columnWersjaBazyZK = new global::System.Data.DataColumn("WersjaBazyZK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWersjaBazyZK);
                // This is the only DateTime column, and its DateTimeMode keeps the DataColumn
                // default. InitClass does nothing to normalise time zones, so values come back
                // with whatever Kind they were stored with.
                this.columnWersjaBazyDateTime = new global::System.Data.DataColumn("WersjaBazyDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWersjaBazyDateTime);
                // Passing true as the third argument makes this unique constraint the table's
                // primary key. Rows.Find can then look up a row by Uid, DataSet.Merge matches rows
                // on it, and adding a second row with a Uid already present throws a
                // ConstraintException. The constraint is added before Uid's own properties are
                // set, so those settings apply to a column that is already keyed.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUid}, true));
                // Auto-increment fills Uid for new rows from the table's counter. It uses the
                // DataColumn defaults of seed 0 and step 1, because neither is changed here. For
                // example, three rows created in a fresh table get Uid 0, 1 and 2.
                this.columnUid.AutoIncrement = true;
                // A key column cannot hold DBNull. Auto-increment already gives every new row a
                // value, so this only matters if Uid is cleared by hand.
                this.columnUid.AllowDBNull = false;
                // Read-only means that once a row belongs to the table, assigning Uid throws. The
                // key can only come from the counter or from loading existing data, not from later
                // edits.
                this.columnUid.ReadOnly = true;
                // This restates the uniqueness that Constraint1 already enforces on the same
                // column.
                this.columnUid.Unique = true;
                // AllowDBNull = false is checked when a row is added or its edit ends. A row added
                // with WersjaBazy still DBNull is rejected with a NoNullAllowedException.
                this.columnWersjaBazy.AllowDBNull = false;
                // MaxLength is checked whenever the value is set. Assigning a 256-character string
                // here throws an ArgumentException, while 255 characters are accepted.
                this.columnWersjaBazy.MaxLength = 255;
                this.columnWlaczKontroleUzytkownikow.AllowDBNull = false;
                // These three columns get a length cap of 500 but no AllowDBNull = false, so a
                // missing value is allowed and only non-null strings longer than 500 characters
                // are refused.
                this.columnPunktSprzedazy.MaxLength = 500;
                this.columnInformacjeWStopceLinia1.MaxLength = 500;
                this.columnInformacjeWStopceLinia2.MaxLength = 500;
                // These two string columns are required and capped at 255. The next two lines
                // after them cap length only, so those two can stay DBNull.
                this.columnDostawcaOprogramowaniaEmail.AllowDBNull = false;
                this.columnDostawcaOprogramowaniaEmail.MaxLength = 255;
                this.columnDostawcaOprogramowaniaWWW.AllowDBNull = false;
                this.columnDostawcaOprogramowaniaWWW.MaxLength = 255;
                this.columnDostawcaOprogramowaniaGrupyDyskusyjne.MaxLength = 255;
                this.columnZewnetrznyProgramDoImportu.MaxLength = 255;
                // The fields from here through MG_MagazynDomyslny are required strings capped at
                // 20 characters. A 21-character value throws when it is assigned, and an empty
                // string passes, because only DBNull counts as missing.
                this.columnSystemowaJednostkaWagi.AllowDBNull = false;
                this.columnSystemowaJednostkaWagi.MaxLength = 20;
                this.columnDomyslnaWalutaSystemu.AllowDBNull = false;
                this.columnDomyslnaWalutaSystemu.MaxLength = 20;
                this.columnMG_MagazynDomyslny.AllowDBNull = false;
                this.columnMG_MagazynDomyslny.MaxLength = 20;
                this.columnUzywajDwochPodatkowVat.AllowDBNull = false;
                // From here on, every non-string column in the table gets AllowDBNull = false.
                // Checked column by column, each bool, int, decimal and DateTime column is
                // required. A new row therefore has to have each of them assigned before Rows.Add,
                // or it fails.
                this.columnSposobWyliczaniaWartosciBrutto.AllowDBNull = false;
                this.columnPz_CenyUzywanePodczasProjektowania.AllowDBNull = false;
                this.columnPZ_DomyslnyMaterialElementowWnetrza.AllowDBNull = false;
                this.columnPZ_DomyslnyMaterialElementowWnetrza.MaxLength = 20;
                this.columnPZ_DomyslnyMaterialElementowZewnetrza.AllowDBNull = false;
                this.columnPZ_DomyslnyMaterialElementowZewnetrza.MaxLength = 20;
                this.columnPZ_DomyslnaWysokoscPomieszczenia.AllowDBNull = false;
                this.columnPZ_MinimalnyLuzElementowWysuwanych.AllowDBNull = false;
                this.columnPZ_SpakujSiatkiElementow.AllowDBNull = false;
                this.columnSP_CennikTowarow.AllowDBNull = false;
                this.columnSP_CennikTowarow.MaxLength = 20;
                this.columnSP_CennikUslug.AllowDBNull = false;
                this.columnSP_CennikUslug.MaxLength = 20;
                this.columnSP_StawkaVatUzywanaPrzyImporcieZamowienia.AllowDBNull = false;
                this.columnSP_StawkaVatUzywanaPrzyImporcieZamowienia.MaxLength = 20;
                this.columnZM_MinimalnaCenaMontazu.AllowDBNull = false;
                this.columnZM_StawkaVatZamowieniaBezMontazu.AllowDBNull = false;
                this.columnZM_StawkaVatZamowieniaBezMontazu.MaxLength = 20;
                this.columnZM_StawkaVatZamowieniaZMontazem.AllowDBNull = false;
                this.columnZM_StawkaVatZamowieniaZMontazem.MaxLength = 20;
                this.columnZM_MaksymalnyRabatSprzedawcy.AllowDBNull = false;
                this.columnZM_MaksymalnyRabatMontera.AllowDBNull = false;
                this.columnZM_WyroznienieCzasuRealizacjiZamowienia.AllowDBNull = false;
                // This is one of the few string columns with only a length cap and no AllowDBNull
                // = false, so a row can leave it DBNull. The four code columns just after it
                // follow the same rule with a cap of 20.
                this.columnZM_UslugaMontazowa.MaxLength = 20;
                this.columnZM_ProcentWartosciMontazu.AllowDBNull = false;
                this.columnZM_ZezwalajNaUzywanieTerminarzaInternetowego.AllowDBNull = false;
                this.columnZM_DrukujUmowe.AllowDBNull = false;
                this.columnMG_UsuwajWyrobyGotoweZKartotekiMagazynowej.AllowDBNull = false;
                this.columnZM_Wydruk_Zmiana_Zam.AllowDBNull = false;
                this.columnZM_Wydruk_Zmiana_Oferta.AllowDBNull = false;
                this.columnZM_Wydruk_Uproszczony_Zam.AllowDBNull = false;
                this.columnZM_Wydruk_Uproszczona_Oferta.AllowDBNull = false;
                this.columnZM_Wydruk_B_Uproszczona_Oferta.AllowDBNull = false;
                this.columnZM_Wydruk_B_Uproszczony_Zam.AllowDBNull = false;
                this.columnZM_Auto_Usluga_Ciecie_Kod.MaxLength = 20;
                this.columnZM_Auto_Usluga_Wykonczenia_Kod.MaxLength = 20;
                this.columnZM_Auto_Usluga_Ciecie_Ksztaltu_kod.MaxLength = 20;
                this.columnZM_Usluga_Ekspres_Kod.MaxLength = 20;
                this.columnZM_Wydruk_Indie.AllowDBNull = false;
                this.columnZM_MinimalnyRabatSprzedawcy.AllowDBNull = false;
                this.columnZM_DomyslnyRabatSprzedawcy.AllowDBNull = false;
                this.columnZM_DomyslnyRabatMontera.AllowDBNull = false;
                this.columnZM_ModyfikujRabatySprzedawcyUstawienia.AllowDBNull = false;
                this.columnZM_ModyfikujRabatyMonteraUstawienia.AllowDBNull = false;
                this.columnZM_ModyfikujRabatSprzedawcyEdytor.AllowDBNull = false;
                this.columnZM_ModyfikujRabatMonteraEdytor.AllowDBNull = false;
                this.columnZM_MinimalnyRabatMontera.AllowDBNull = false;
                // These three name columns are required strings capped at 50 characters.
                this.columnZM_LP1_Nazwa.AllowDBNull = false;
                this.columnZM_LP1_Nazwa.MaxLength = 50;
                this.columnZM_LP2_Nazwa.AllowDBNull = false;
                this.columnZM_LP2_Nazwa.MaxLength = 50;
                this.columnZM_LP3_Nazwa.AllowDBNull = false;
                this.columnZM_LP3_Nazwa.MaxLength = 50;
                this.columnZM_LP2_Dolny_Zakres_Punktacji.AllowDBNull = false;
                this.columnZM_LP3_Dolny_Zakres_Punktacji.AllowDBNull = false;
                this.columnZM_LP2_Wspolczynnik_Ceny.AllowDBNull = false;
                this.columnZM_LP3_Wspolczynnik_Ceny.AllowDBNull = false;
                // A MaxLength of 2147483647, which is Int32.MaxValue, means no practical length
                // limit. Aktualizator is still nullable, because no AllowDBNull line follows for
                // it.
                this.columnAktualizator.MaxLength = 2147483647;
                this.columnZM_Zamowienie_W_Cenach_Brutto.AllowDBNull = false;
                this.columnZM_Print_User_Text.AllowDBNull = false;
                // ZM_User_Text is required but has no practical length cap, so an empty string is
                // accepted while DBNull is not.
                this.columnZM_User_Text.AllowDBNull = false;
                this.columnZM_User_Text.MaxLength = 2147483647;
                // PZ_CennikUslug is capped at 50 characters, while the similar SP_ price-list
                // columns above are capped at 20. Values copied between them can fail the shorter
                // cap.
                this.columnPZ_CennikUslug.AllowDBNull = false;
                this.columnPZ_CennikUslug.MaxLength = 50;
                // The two version-text columns are required and capped at 127 characters. The
                // plain WersjaBazy column is capped at 255, so a longer version string fits there
                // but throws here.
                this.columnWersjaBazyDo.AllowDBNull = false;
                this.columnWersjaBazyDo.MaxLength = 127;
                this.columnWersjaBazyZK.AllowDBNull = false;
                this.columnWersjaBazyZK.MaxLength = 127;
                // This is the last rule set in InitClass. Any new column added to the table needs
                // both its creation lines and its rule lines added here, or it gets no
                // constraints.
                this.columnWersjaBazyDateTime.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a new, detached row with the table's schema. It is not in Rows until the
            /// caller adds it with Rows.Add, and the caller must fill every required column before
            /// adding it. The cast cannot fail, because NewRow builds the row through
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_UstawieniaBazyDanychRow NewD6Ed_UstawieniaBazyDanychRow() {
                // The base NewRow creates the row object through the override below. Calling
                // NewRow directly gives the same typed instance; this method only saves the caller
                // the cast.
                return ((D6Ed_UstawieniaBazyDanychRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by DataTable whenever it needs a row instance, whether from NewRow, from
            /// loading data or from merging. It hands back the typed row class, which keeps every
            /// cast of e.Row in the event overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder ties the new row to this table. The row class gets the builder from
                // the base class and cannot make one on its own.
                return new D6Ed_UstawieniaBazyDanychRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table makes, so the row arrays it builds
            /// use the typed row class. That is why arrays returned by calls such as Select can be
            /// cast to the typed row array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_UstawieniaBazyDanychRow);
            }
            
            /// <summary>
            /// Runs after a row change has been committed to the table. The base call comes first
            /// and raises the untyped RowChanged event, so handlers on that event run before
            /// handlers on the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only if someone subscribed to it. The row and the
                // action (for example Add, Change or Commit) from the base arguments are passed on
                // unchanged.
                if ((this.D6Ed_UstawieniaBazyDanychRowChanged != null)) {
                    this.D6Ed_UstawieniaBazyDanychRowChanged(this, new D6Ed_UstawieniaBazyDanychRowChangeEvent(((D6Ed_UstawieniaBazyDanychRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a proposed change is applied. An exception thrown from a handler of
            /// either the untyped or the typed changing event stops the change, so the typed
            /// handlers can act as a check on values before they go in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped RowChanging handlers run first, so one of them can stop the change
                // before any typed handler sees the row.
                base.OnRowChanging(e);
                if ((this.D6Ed_UstawieniaBazyDanychRowChanging != null)) {
                    this.D6Ed_UstawieniaBazyDanychRowChanging(this, new D6Ed_UstawieniaBazyDanychRowChangeEvent(((D6Ed_UstawieniaBazyDanychRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted. The row passed on is in the Deleted state, so its
            /// current values can no longer be read by the usual accessors, only its original
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base class raises the untyped RowDeleted event before the typed one is
                // raised below.
                base.OnRowDeleted(e);
                if ((this.D6Ed_UstawieniaBazyDanychRowDeleted != null)) {
                    this.D6Ed_UstawieniaBazyDanychRowDeleted(this, new D6Ed_UstawieniaBazyDanychRowChangeEvent(((D6Ed_UstawieniaBazyDanychRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted, while its values can still be read. A handler that
            /// throws stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped deleting handlers run first, then the typed ones, the same order as
                // for the changing and changed events.
                base.OnRowDeleting(e);
                if ((this.D6Ed_UstawieniaBazyDanychRowDeleting != null)) {
                    this.D6Ed_UstawieniaBazyDanychRowDeleting(this, new D6Ed_UstawieniaBazyDanychRowChangeEvent(((D6Ed_UstawieniaBazyDanychRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the table's collection entirely instead of marking it Deleted.
            /// A row removed this way leaves no pending delete, so a later save through a data
            /// adapter does not delete it from the database. Call Delete on the row instead when
            /// that delete must be sent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveD6Ed_UstawieniaBazyDanychRow(D6Ed_UstawieniaBazyDanychRow row) {
                // DataRowCollection.Remove runs through the table's delete path, so the deleting
                // and deleted overrides above, and their typed events, fire before the row leaves
                // the collection.
                this.Rows.Remove(row);
            }
        }
    }
}
