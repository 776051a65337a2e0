namespace com.qualelix.System7.D6.DS {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class S7DS : global::System.Data.DataSet {
        public partial class D6Ed_UstawieniaBazyDanychDataTable : global::System.Data.TypedTableBase<D6Ed_UstawieniaBazyDanychRow> {
            
            private global::System.Data.DataColumn columnUid;

            private global::System.Data.DataColumn columnWersjaBazy;

            private global::System.Data.DataColumn columnWlaczKontroleUzytkownikow;
            
            private global::System.Data.DataColumn columnPunktSprzedazy;
            
            private global::System.Data.DataColumn columnInformacjeWStopceLinia1;
            
            private global::System.Data.DataColumn columnInformacjeWStopceLinia2;
            
            private global::System.Data.DataColumn columnDostawcaOprogramowaniaEmail;
            
            private global::System.Data.DataColumn columnDostawcaOprogramowaniaWWW;
            
            private global::System.Data.DataColumn columnDostawcaOprogramowaniaGrupyDyskusyjne;
            
            private global::System.Data.DataColumn columnZewnetrznyProgramDoImportu;
            
            private global::System.Data.DataColumn columnSystemowaJednostkaWagi;
            
            private global::System.Data.DataColumn columnDomyslnaWalutaSystemu;
            
            private global::System.Data.DataColumn columnMG_MagazynDomyslny;
            
            private global::System.Data.DataColumn columnUzywajDwochPodatkowVat;
            
            private global::System.Data.DataColumn columnSposobWyliczaniaWartosciBrutto;
            
            private global::System.Data.DataColumn columnPz_CenyUzywanePodczasProjektowania;
            
            private global::System.Data.DataColumn columnPZ_DomyslnyMaterialElementowWnetrza;
            
            private global::System.Data.DataColumn columnPZ_DomyslnyMaterialElementowZewnetrza;
            
            private global::System.Data.DataColumn columnPZ_DomyslnaWysokoscPomieszczenia;
            
            private global::System.Data.DataColumn columnPZ_MinimalnyLuzElementowWysuwanych;
            
            private global::System.Data.DataColumn columnPZ_SpakujSiatkiElementow;
            
            private global::System.Data.DataColumn columnSP_CennikTowarow;
            
            private global::System.Data.DataColumn columnSP_CennikUslug;
            
            private global::System.Data.DataColumn columnSP_StawkaVatUzywanaPrzyImporcieZamowienia;
            
            private global::System.Data.DataColumn columnZM_MinimalnaCenaMontazu;
            
            private global::System.Data.DataColumn columnZM_StawkaVatZamowieniaBezMontazu;
            
            private global::System.Data.DataColumn columnZM_StawkaVatZamowieniaZMontazem;
            
            private global::System.Data.DataColumn columnZM_MaksymalnyRabatSprzedawcy;
            
            private global::System.Data.DataColumn columnZM_MaksymalnyRabatMontera;
            
            private global::System.Data.DataColumn columnZM_WyroznienieCzasuRealizacjiZamowienia;
            
            private global::System.Data.DataColumn columnZM_UslugaMontazowa;
            
            private global::System.Data.DataColumn columnZM_ProcentWartosciMontazu;
            
            private global::System.Data.DataColumn columnZM_ZezwalajNaUzywanieTerminarzaInternetowego;
            
            private global::System.Data.DataColumn columnZM_DrukujUmowe;

            private global::System.Data.DataColumn columnMG_UsuwajWyrobyGotoweZKartotekiMagazynowej;

            private global::System.Data.DataColumn columnZM_Wydruk_Zmiana_Zam;

            private global::System.Data.DataColumn columnZM_Wydruk_Zmiana_Oferta;

            private global::System.Data.DataColumn columnZM_Wydruk_Uproszczony_Zam;

            private global::System.Data.DataColumn columnZM_Wydruk_Uproszczona_Oferta;

            private global::System.Data.DataColumn columnZM_Wydruk_B_Uproszczona_Oferta;

            private global::System.Data.DataColumn columnZM_Wydruk_B_Uproszczony_Zam;

            private global::System.Data.DataColumn columnZM_Auto_Usluga_Ciecie_Kod;

            private global::System.Data.DataColumn columnZM_Auto_Usluga_Wykonczenia_Kod;

            private global::System.Data.DataColumn columnZM_Auto_Usluga_Ciecie_Ksztaltu_kod;

            private global::System.Data.DataColumn columnZM_Usluga_Ekspres_Kod;

            private global::System.Data.DataColumn columnZM_Wydruk_Indie;

            private global::System.Data.DataColumn columnZM_MinimalnyRabatSprzedawcy;

            private global::System.Data.DataColumn columnZM_DomyslnyRabatSprzedawcy;

            private global::System.Data.DataColumn columnZM_DomyslnyRabatMontera;

            private global::System.Data.DataColumn columnZM_ModyfikujRabatySprzedawcyUstawienia;

            private global::System.Data.DataColumn columnZM_ModyfikujRabatyMonteraUstawienia;

            private global::System.Data.DataColumn columnZM_ModyfikujRabatSprzedawcyEdytor;

            private global::System.Data.DataColumn columnZM_ModyfikujRabatMonteraEdytor;

            private global::System.Data.DataColumn columnZM_MinimalnyRabatMontera;

            private global::System.Data.DataColumn columnZM_LP1_Nazwa;

            private global::System.Data.DataColumn columnZM_LP2_Nazwa;

            private global::System.Data.DataColumn columnZM_LP3_Nazwa;

            private global::System.Data.DataColumn columnZM_LP2_Dolny_Zakres_Punktacji;

            private global::System.Data.DataColumn columnZM_LP3_Dolny_Zakres_Punktacji;

            private global::System.Data.DataColumn columnZM_LP2_Wspolczynnik_Ceny;

            private global::System.Data.DataColumn columnZM_LP3_Wspolczynnik_Ceny;

            private global::System.Data.DataColumn columnAktualizator;

            private global::System.Data.DataColumn columnZM_Zamowienie_W_Cenach_Brutto;

            private global::System.Data.DataColumn columnZM_Print_User_Text;

            private global::System.Data.DataColumn columnZM_User_Text;

            private global::System.Data.DataColumn columnPZ_CennikUslug;

            private global::System.Data.DataColumn columnWersjaBazyDo;

            private global::System.Data.DataColumn columnWersjaBazyZK;

            private global::System.Data.DataColumn columnWersjaBazyDateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_UstawieniaBazyDanychRow AddD6Ed_UstawieniaBazyDanychRow(string WersjaBazy, bool WlaczKontroleUzytkownikow, string PunktSprzedazy, string InformacjeWStopceLinia1, string InformacjeWStopceLinia2, string DostawcaOprogramowaniaEmail, string DostawcaOprogramowaniaWWW, string DostawcaOprogramowaniaGrupyDyskusyjne, string ZewnetrznyProgramDoImportu, string SystemowaJednostkaWagi, string DomyslnaWalutaSystemu, string MG_MagazynDomyslny, bool UzywajDwochPodatkowVat, int SposobWyliczaniaWartosciBrutto, bool Pz_CenyUzywanePodczasProjektowania, string PZ_DomyslnyMaterialElementowWnetrza, string PZ_DomyslnyMaterialElementowZewnetrza, decimal PZ_DomyslnaWysokoscPomieszczenia, decimal PZ_MinimalnyLuzElementowWysuwanych, bool PZ_SpakujSiatkiElementow, string SP_CennikTowarow, string SP_CennikUslug, string SP_StawkaVatUzywanaPrzyImporcieZamowienia, decimal ZM_MinimalnaCenaMontazu, string ZM_StawkaVatZamowieniaBezMontazu, string ZM_StawkaVatZamowieniaZMontazem, decimal ZM_MaksymalnyRabatSprzedawcy, decimal ZM_MaksymalnyRabatMontera, int ZM_WyroznienieCzasuRealizacjiZamowienia, string ZM_UslugaMontazowa, decimal ZM_ProcentWartosciMontazu, bool ZM_ZezwalajNaUzywanieTerminarzaInternetowego, bool ZM_DrukujUmowe, bool MG_UsuwajWyrobyGotoweZKartotekiMagazynowej, bool ZM_Wydruk_Zmiana_Zam, bool ZM_Wydruk_Zmiana_Oferta, bool ZM_Wydruk_Uproszczony_Zam, bool ZM_Wydruk_Uproszczona_Oferta, bool ZM_Wydruk_B_Uproszczona_Oferta, bool ZM_Wydruk_B_Uproszczony_Zam, string ZM_Auto_Usluga_Ciecie_Kod, string ZM_Auto_Usluga_Wykonczenia_Kod, string ZM_Auto_Usluga_Ciecie_Ksztaltu_kod, string ZM_Usluga_Ekspres_Kod, bool ZM_Wydruk_Indie, decimal ZM_MinimalnyRabatSprzedawcy, decimal ZM_DomyslnyRabatSprzedawcy, decimal ZM_DomyslnyRabatMontera, bool ZM_ModyfikujRabatySprzedawcyUstawienia, bool ZM_ModyfikujRabatyMonteraUstawienia, bool ZM_ModyfikujRabatSprzedawcyEdytor, bool ZM_ModyfikujRabatMonteraEdytor, decimal ZM_MinimalnyRabatMontera, string ZM_LP1_Nazwa, string ZM_LP2_Nazwa, string ZM_LP3_Nazwa, int ZM_LP2_Dolny_Zakres_Punktacji, int ZM_LP3_Dolny_Zakres_Punktacji, decimal ZM_LP2_Wspolczynnik_Ceny, decimal ZM_LP3_Wspolczynnik_Ceny, string Aktualizator, bool ZM_Zamowienie_W_Cenach_Brutto, bool ZM_Print_User_Text, string ZM_User_Text, string PZ_CennikUslug, string WersjaBazyDo, string WersjaBazyZK, System.DateTime WersjaBazyDateTime) {
                D6Ed_UstawieniaBazyDanychRow rowD6Ed_UstawieniaBazyDanychRow = ((D6Ed_UstawieniaBazyDanychRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        WersjaBazy,
                        WlaczKontroleUzytkownikow,
                        PunktSprzedazy,
                        InformacjeWStopceLinia1,
                        InformacjeWStopceLinia2,
                        DostawcaOprogramowaniaEmail,
                        DostawcaOprogramowaniaWWW,
                        DostawcaOprogramowaniaGrupyDyskusyjne,
                        ZewnetrznyProgramDoImportu,
                        SystemowaJednostkaWagi,
                        DomyslnaWalutaSystemu,
                        MG_MagazynDomyslny,
                        UzywajDwochPodatkowVat,
                        SposobWyliczaniaWartosciBrutto,
                        Pz_CenyUzywanePodczasProjektowania,
                        PZ_DomyslnyMaterialElementowWnetrza,
                        PZ_DomyslnyMaterialElementowZewnetrza,
                        PZ_DomyslnaWysokoscPomieszczenia,
                        PZ_MinimalnyLuzElementowWysuwanych,
                        PZ_SpakujSiatkiElementow,
                        SP_CennikTowarow,
                        SP_CennikUslug,
                        SP_StawkaVatUzywanaPrzyImporcieZamowienia,
                        ZM_MinimalnaCenaMontazu,
                        ZM_StawkaVatZamowieniaBezMontazu,
                        ZM_StawkaVatZamowieniaZMontazem,
                        ZM_MaksymalnyRabatSprzedawcy,
                        ZM_MaksymalnyRabatMontera,
                        ZM_WyroznienieCzasuRealizacjiZamowienia,
                        ZM_UslugaMontazowa,
                        ZM_ProcentWartosciMontazu,
                        ZM_ZezwalajNaUzywanieTerminarzaInternetowego,
                        ZM_DrukujUmowe,
                        MG_UsuwajWyrobyGotoweZKartotekiMagazynowej,
                        ZM_Wydruk_Zmiana_Zam,
                        ZM_Wydruk_Zmiana_Oferta,
                        ZM_Wydruk_Uproszczony_Zam,
                        ZM_Wydruk_Uproszczona_Oferta,
                        ZM_Wydruk_B_Uproszczona_Oferta,
                        ZM_Wydruk_B_Uproszczony_Zam,
                        ZM_Auto_Usluga_Ciecie_Kod,
                        ZM_Auto_Usluga_Wykonczenia_Kod,
                        ZM_Auto_Usluga_Ciecie_Ksztaltu_kod,
                        ZM_Usluga_Ekspres_Kod,
                        ZM_Wydruk_Indie,
                        ZM_MinimalnyRabatSprzedawcy,
                        ZM_DomyslnyRabatSprzedawcy,
                        ZM_DomyslnyRabatMontera,
                        ZM_ModyfikujRabatySprzedawcyUstawienia,
                        ZM_ModyfikujRabatyMonteraUstawienia,
                        ZM_ModyfikujRabatSprzedawcyEdytor,
                        ZM_ModyfikujRabatMonteraEdytor,
                        ZM_MinimalnyRabatMontera,
                        ZM_LP1_Nazwa,
                        ZM_LP2_Nazwa,
                        ZM_LP3_Nazwa,
                        ZM_LP2_Dolny_Zakres_Punktacji,
                        ZM_LP3_Dolny_Zakres_Punktacji,
                        ZM_LP2_Wspolczynnik_Ceny,
                        ZM_LP3_Wspolczynnik_Ceny,
                        Aktualizator,
                        ZM_Zamowienie_W_Cenach_Brutto,
                        ZM_Print_User_Text,
                        ZM_User_Text,
                        PZ_CennikUslug,
                        WersjaBazyDo,
                        WersjaBazyZK,
                        WersjaBazyDateTime};
                rowD6Ed_UstawieniaBazyDanychRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowD6Ed_UstawieniaBazyDanychRow);
                return rowD6Ed_UstawieniaBazyDanychRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public D6Ed_UstawieniaBazyDanychRow FindByUid(long Uid) {
                return ((D6Ed_UstawieniaBazyDanychRow)(this.Rows.Find(new object[] {
                            Uid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                D6Ed_UstawieniaBazyDanychDataTable cln = ((D6Ed_UstawieniaBazyDanychDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_UstawieniaBazyDanychDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUid = base.Columns["Uid"];
                this.columnWersjaBazy = base.Columns["WersjaBazy"];
                this.columnWlaczKontroleUzytkownikow = base.Columns["WlaczKontroleUzytkownikow"];
                this.columnPunktSprzedazy = base.Columns["PunktSprzedazy"];
                this.columnInformacjeWStopceLinia1 = base.Columns["InformacjeWStopceLinia1"];
                this.columnInformacjeWStopceLinia2 = base.Columns["InformacjeWStopceLinia2"];
                this.columnDostawcaOprogramowaniaEmail = base.Columns["DostawcaOprogramowaniaEmail"];
                this.columnDostawcaOprogramowaniaWWW = base.Columns["DostawcaOprogramowaniaWWW"];
                this.columnDostawcaOprogramowaniaGrupyDyskusyjne = base.Columns["DostawcaOprogramowaniaGrupyDyskusyjne"];
                this.columnZewnetrznyProgramDoImportu = base.Columns["ZewnetrznyProgramDoImportu"];
                this.columnSystemowaJednostkaWagi = base.Columns["SystemowaJednostkaWagi"];
                this.columnDomyslnaWalutaSystemu = base.Columns["DomyslnaWalutaSystemu"];
                this.columnMG_MagazynDomyslny = base.Columns["MG_MagazynDomyslny"];
                this.columnUzywajDwochPodatkowVat = base.Columns["UzywajDwochPodatkowVat"];
                this.columnSposobWyliczaniaWartosciBrutto = base.Columns["SposobWyliczaniaWartosciBrutto"];
                this.columnPz_CenyUzywanePodczasProjektowania = base.Columns["Pz_CenyUzywanePodczasProjektowania"];
                this.columnPZ_DomyslnyMaterialElementowWnetrza = base.Columns["PZ_DomyslnyMaterialElementowWnetrza"];
                this.columnPZ_DomyslnyMaterialElementowZewnetrza = base.Columns["PZ_DomyslnyMaterialElementowZewnetrza"];
                this.columnPZ_DomyslnaWysokoscPomieszczenia = base.Columns["PZ_DomyslnaWysokoscPomieszczenia"];
                this.columnPZ_MinimalnyLuzElementowWysuwanych = base.Columns["PZ_MinimalnyLuzElementowWysuwanych"];
                this.columnPZ_SpakujSiatkiElementow = base.Columns["PZ_SpakujSiatkiElementow"];
                this.columnSP_CennikTowarow = base.Columns["SP_CennikTowarow"];
                this.columnSP_CennikUslug = base.Columns["SP_CennikUslug"];
                this.columnSP_StawkaVatUzywanaPrzyImporcieZamowienia = base.Columns["SP_StawkaVatUzywanaPrzyImporcieZamowienia"];
                this.columnZM_MinimalnaCenaMontazu = base.Columns["ZM_MinimalnaCenaMontazu"];
                this.columnZM_StawkaVatZamowieniaBezMontazu = base.Columns["ZM_StawkaVatZamowieniaBezMontazu"];
                this.columnZM_StawkaVatZamowieniaZMontazem = base.Columns["ZM_StawkaVatZamowieniaZMontazem"];
                this.columnZM_MaksymalnyRabatSprzedawcy = base.Columns["ZM_MaksymalnyRabatSprzedawcy"];
                this.columnZM_MaksymalnyRabatMontera = base.Columns["ZM_MaksymalnyRabatMontera"];
                this.columnZM_WyroznienieCzasuRealizacjiZamowienia = base.Columns["ZM_WyroznienieCzasuRealizacjiZamowienia"];
                this.columnZM_UslugaMontazowa = base.Columns["ZM_UslugaMontazowa"];
                this.columnZM_ProcentWartosciMontazu = base.Columns["ZM_ProcentWartosciMontazu"];
                this.columnZM_ZezwalajNaUzywanieTerminarzaInternetowego = base.Columns["ZM_ZezwalajNaUzywanieTerminarzaInternetowego"];
                this.columnZM_DrukujUmowe = base.Columns["ZM_DrukujUmowe"];
                this.columnMG_UsuwajWyrobyGotoweZKartotekiMagazynowej = base.Columns["MG_UsuwajWyrobyGotoweZKartotekiMagazynowej"];
                this.columnZM_Wydruk_Zmiana_Zam = base.Columns["ZM_Wydruk_Zmiana_Zam"];
                this.columnZM_Wydruk_Zmiana_Oferta = base.Columns["ZM_Wydruk_Zmiana_Oferta"];
                this.columnZM_Wydruk_Uproszczony_Zam = base.Columns["ZM_Wydruk_Uproszczony_Zam"];
                this.columnZM_Wydruk_Uproszczona_Oferta = base.Columns["ZM_Wydruk_Uproszczona_Oferta"];
                this.columnZM_Wydruk_B_Uproszczona_Oferta = base.Columns["ZM_Wydruk_B_Uproszczona_Oferta"];
                this.columnZM_Wydruk_B_Uproszczony_Zam = base.Columns["ZM_Wydruk_B_Uproszczony_Zam"];
                this.columnZM_Auto_Usluga_Ciecie_Kod = base.Columns["ZM_Auto_Usluga_Ciecie_Kod"];
                this.columnZM_Auto_Usluga_Wykonczenia_Kod = base.Columns["ZM_Auto_Usluga_Wykonczenia_Kod"];
                this.columnZM_Auto_Usluga_Ciecie_Ksztaltu_kod = base.Columns["ZM_Auto_Usluga_Ciecie_Ksztaltu_kod"];
                this.columnZM_Usluga_Ekspres_Kod = base.Columns["ZM_Usluga_Ekspres_Kod"];
                this.columnZM_Wydruk_Indie = base.Columns["ZM_Wydruk_Indie"];
                this.columnZM_MinimalnyRabatSprzedawcy = base.Columns["ZM_MinimalnyRabatSprzedawcy"];
                this.columnZM_DomyslnyRabatSprzedawcy = base.Columns["ZM_DomyslnyRabatSprzedawcy"];
                this.columnZM_DomyslnyRabatMontera = base.Columns["ZM_DomyslnyRabatMontera"];
                this.columnZM_ModyfikujRabatySprzedawcyUstawienia = base.Columns["ZM_ModyfikujRabatySprzedawcyUstawienia"];
                this.columnZM_ModyfikujRabatyMonteraUstawienia = base.Columns["ZM_ModyfikujRabatyMonteraUstawienia"];
                this.columnZM_ModyfikujRabatSprzedawcyEdytor = base.Columns["ZM_ModyfikujRabatSprzedawcyEdytor"];
                this.columnZM_ModyfikujRabatMonteraEdytor = base.Columns["ZM_ModyfikujRabatMonteraEdytor"];
                this.columnZM_MinimalnyRabatMontera = base.Columns["ZM_MinimalnyRabatMontera"];
                this.columnZM_LP1_Nazwa = base.Columns["ZM_LP1_Nazwa"];
                this.columnZM_LP2_Nazwa = base.Columns["ZM_LP2_Nazwa"];
                this.columnZM_LP3_Nazwa = base.Columns["ZM_LP3_Nazwa"];
                this.columnZM_LP2_Dolny_Zakres_Punktacji = base.Columns["ZM_LP2_Dolny_Zakres_Punktacji"];
                this.columnZM_LP3_Dolny_Zakres_Punktacji = base.Columns["ZM_LP3_Dolny_Zakres_Punktacji"];
                this.columnZM_LP2_Wspolczynnik_Ceny = base.Columns["ZM_LP2_Wspolczynnik_Ceny"];
                this.columnZM_LP3_Wspolczynnik_Ceny = base.Columns["ZM_LP3_Wspolczynnik_Ceny"];
                this.columnAktualizator = base.Columns["Aktualizator"];
                this.columnZM_Zamowienie_W_Cenach_Brutto = base.Columns["ZM_Zamowienie_W_Cenach_Brutto"];
                this.columnZM_Print_User_Text = base.Columns["ZM_Print_User_Text"];
                this.columnZM_User_Text = base.Columns["ZM_User_Text"];
                this.columnPZ_CennikUslug = base.Columns["PZ_CennikUslug"];
                this.columnWersjaBazyDo = base.Columns["WersjaBazyDo"];
                this.columnWersjaBazyZK = base.Columns["WersjaBazyZK"];
                this.columnWersjaBazyDateTime = base.Columns["WersjaBazyDateTime"];
            }
        }
    }
}

#pragma warning restore 1591
