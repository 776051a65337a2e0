/*
 * Copies one settings row from the application's data set into the CONFIG name/value table of a
 * Firebird-backed data set. UpdateTable first resolves each code in the settings row (weight unit,
 * price lists, warehouse, VAT rates, services) to a row in the lookup tables of the same D6DS. It
 * then turns each non-null setting into Windows-1250 bytes under a fixed key. Finally it upserts
 * those keys into the CONFIG table. The SQL text and the @name/@data parameters set up in the
 * constructor and CreateParametersImpl address rows by NAME.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    /// <summary>
    /// Table updater for CONFIG, where each row is a NAME key with a DATA payload holding the
    /// setting as encoded text.
    /// </summary>
    class D6ED_Config : AktualizatorTabeliAbst
    {
        public D6ED_Config()
        {

            // Delete and update match on name alone, so NAME is treated as the unique key of
            // CONFIG; FindByNAME in UpdateTable relies on the same uniqueness in the in-memory
            // table.
            _DeleteCommand = "delete from CONFIG where name=@name";
            _InsertCommand = "insert into CONFIG (name, data) values (@name, @data) ";
            _SelectCommand = "select * from CONFIG";
            _UpdateCommand = "update CONFIG set data=@data where name=@name";
        }

        /// <summary>
        /// Builds the two input parameters that the command strings refer to; returning true
        /// reports that creation succeeded.
        /// </summary>
        protected override bool CreateParametersImpl()
        {
            FbParameter p = null;

            p = new FbParameter();
            p.DbType = DbType.AnsiString;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.VarChar;
            p.ParameterName = "@name";
            // SourceColumn ties the parameter to the row column, so the value for each statement
            // comes from the DataRow being written rather than being set by hand.
            p.SourceColumn = "name";
            _Parameters.Add(p);

            p = new FbParameter();
            p.DbType = DbType.AnsiString;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.VarChar;
            p.ParameterName = "@data";
            // The data column receives the byte arrays built in UpdateTable.
            p.SourceColumn = "data";
            _Parameters.Add(p);

            return true;
        }

        /// <summary>
        /// Registers the data set tables that this table depends on; the list includes the
        /// lowercase names of the lookup tables UpdateTable searches by KOD.
        /// </summary>
        protected override void DictionaryTablesImpl()
        {
            //tabele przechowywane w DS z odwołaniami do tej tabeli
            cmDictionaryTables.Add("d6ed_mgjedmiar");
            cmDictionaryTables.Add("d6ed_spuslugicennik");
            cmDictionaryTables.Add("d6ed_mgcenniki");
            cmDictionaryTables.Add("d6ed_spuslugicenniki");
            cmDictionaryTables.Add("d6ed_mgmagazyny");
            cmDictionaryTables.Add("d6ed_mgstvat");
            cmDictionaryTables.Add("d6ed_spuslugi");


        }


        /// <summary>
        /// Returns false, without touching CONFIG, if the source row or target table has the wrong
        /// type or if any required code fails to resolve; required misses are reported through
        /// _pfD, optional service misses are not. Once every lookup succeeds, each collected key is
        /// inserted or overwritten. Any exception is swallowed and also gives false, so a failure
        /// inside the final loop can leave earlier keys already written.
        /// </summary>
        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            try
            {
                //zakładam, że w tablicy d6ed_config jest tylko 1 rekord

                D6DS.D6ED_CONFIGDataTable m = _pfT as D6DS.D6ED_CONFIGDataTable;
                // Both casts use as, so a table or row of another type yields null and a quiet
                // false instead of an exception.
                S7DS.D6Ed_UstawieniaBazyDanychRow s = _pfR as S7DS.D6Ed_UstawieniaBazyDanychRow;
                if (s == null ||
                    m == null)
                    return false;

                // The lookup tables are reached through the target table's own DataSet, so the
                // CONFIG table must already belong to a D6DS holding those tables.
                D6DS csm = m.DataSet as D6DS;
                if (csm == null) return false;

                // Required lookups follow; each must find a matching KOD because its ID or VAT
                // value is read later without a null check.
                D6DS.D6ED_MGJEDMIARRow jw = csm.D6ED_MGJEDMIAR.FindByKOD(s.SystemowaJednostkaWagi);
                if (jw == null)
                {
                    _pfD(string.Format("[rs.SystemowaJednostkaWagi={0}] not exist!", s.SystemowaJednostkaWagi));
                    return false;
                }

                // The service price list table is searched twice, once for the design-stage price
                // list and again for the sales one below; the two codes may point to the same row.
                D6DS.D6ED_SPUSLUGICENNIKIRow cunj = csm.D6ED_SPUSLUGICENNIKI.FindByKOD(s.PZ_CennikUslug);
                if (cunj == null)
                {
                    _pfD(string.Format("[rs.PZ_CennikUslug={0}] not exist!", s.PZ_CennikUslug));
                    return false;
                }

                D6DS.D6ED_MGCENNIKIRow ctow = csm.D6ED_MGCENNIKI.FindByKOD(s.SP_CennikTowarow);
                if (ctow == null)
                {
                    _pfD(string.Format("[rs.SP_CennikTowarow={0}] not exist!", s.SP_CennikTowarow));
                    return false;
                }

                D6DS.D6ED_SPUSLUGICENNIKIRow cunj0 = csm.D6ED_SPUSLUGICENNIKI.FindByKOD(s.SP_CennikUslug);
                if (cunj0 == null)
                {
                    _pfD(string.Format("[rs.SP_CennikUslug={0}] not exist!", s.SP_CennikUslug));
                    return false;
                }

                D6DS.D6ED_MGMAGAZYNYRow mg = csm.D6ED_MGMAGAZYNY.FindByKOD(s.MG_MagazynDomyslny);
                if (mg == null)
                {
                    _pfD(string.Format("[rs.MG_MagazynDomyslny={0}] not exist!", s.MG_MagazynDomyslny));
                    return false;
                }

                // Three separate VAT rate codes resolve against the same table; only the VAT
                // column of each found row is stored later.
                D6DS.D6ED_MGSTVATRow StawkaVAT1 = csm.D6ED_MGSTVAT.FindByKOD(s.ZM_StawkaVatZamowieniaBezMontazu);
                if (StawkaVAT1 == null)
                {
                    _pfD(string.Format("[rs.ZM_StawkaVatZamowieniaBezMontazu={0}] not exist!", s.ZM_StawkaVatZamowieniaBezMontazu));
                    return false;
                }

                D6DS.D6ED_MGSTVATRow StawkaVAT2 = csm.D6ED_MGSTVAT.FindByKOD(s.ZM_StawkaVatZamowieniaZMontazem);
                if (StawkaVAT2 == null)
                {
                    _pfD(string.Format("[rs.ZM_StawkaVatZamowieniaZMontazem={0}] not exist!", s.ZM_StawkaVatZamowieniaZMontazem));
                    return false;
                }

                D6DS.D6ED_MGSTVATRow StawkaVAT3 = csm.D6ED_MGSTVAT.FindByKOD(s.SP_StawkaVatUzywanaPrzyImporcieZamowienia);
                if (StawkaVAT3 == null)
                {
                    _pfD(string.Format("[rs.SP_StawkaVatUzywanaPrzyImporcieZamowienia={0}] not exist!", s.SP_StawkaVatUzywanaPrzyImporcieZamowienia));
                    return false;
                }

                // Optional services: a null code leaves the variable null, which later becomes -1,
                // but a non-null code that does not resolve aborts the whole update with false and
                // no message.
                D6DS.D6ED_SPUSLUGIRow usluga1 = null;
                if (!s.IsZM_UslugaMontazowaNull())
                {
                    usluga1 = csm.D6ED_SPUSLUGI.FindByKOD(s.ZM_UslugaMontazowa);
                    if (usluga1 == null)
                        return false;
                }

                D6DS.D6ED_SPUSLUGIRow Uslugacieciakodu = null;
                if (!s.IsZM_Auto_Usluga_Ciecie_KodNull())
                {
                    Uslugacieciakodu = csm.D6ED_SPUSLUGI.FindByKOD(s.ZM_Auto_Usluga_Ciecie_Kod);
                    if (Uslugacieciakodu == null)
                        return false;
                }

                D6DS.D6ED_SPUSLUGIRow UslugacieciakodKsztaltu = null;
                if (!s.IsZM_Auto_Usluga_Ciecie_Ksztaltu_kodNull())
                {
                    UslugacieciakodKsztaltu = csm.D6ED_SPUSLUGI.FindByKOD(s.ZM_Auto_Usluga_Ciecie_Ksztaltu_kod);
                    if (UslugacieciakodKsztaltu == null)
                        return false;
                }

                D6DS.D6ED_SPUSLUGIRow Uslugawykonczeniakodu = null;
                if (!s.IsZM_Auto_Usluga_Wykonczenia_KodNull())
                {
                    Uslugawykonczeniakodu = csm.D6ED_SPUSLUGI.FindByKOD(s.ZM_Auto_Usluga_Wykonczenia_Kod);
                    if (Uslugawykonczeniakodu == null)
                        return false;
                }

                D6DS.D6ED_SPUSLUGIRow Uslugaekspreskodu = null;
                if (!s.IsZM_Usluga_Ekspres_KodNull())
                {
                    Uslugaekspreskodu = csm.D6ED_SPUSLUGI.FindByKOD(s.ZM_Usluga_Ekspres_Kod);
                    if (Uslugaekspreskodu == null)
                        return false;
                }

                // Every value, whether text, flag or number, is stored as its string form encoded
                // in Windows-1250.
                Encoding enc = Encoding.GetEncoding("Windows-1250");

                #region ustawienia zaszyte w plikach baz danych
                // Dictionary.Add throws on a repeated key; each key below is a distinct literal,
                // so each appears at most once.
                Dictionary<string, byte[]> dict = new Dictionary<string, byte[]>();
                // DataRow.IsNull by column name throws if the column does not exist, so each name
                // string must match a column of the settings table exactly.
                if (!s.IsNull("WersjaBazy"))
                    dict.Add("VER", enc.GetBytes(s.WersjaBazy));
                // Flags are written as "1" or "0"; for example true gives the string "1", encoded
                // as the single byte 0x31.
                if (!s.IsNull("WlaczKontroleUzytkownikow"))
                    dict.Add("AD_CONTROL", enc.GetBytes((s.WlaczKontroleUzytkownikow ? 1 : 0).ToString()));

                
                // ZM_NAGLOWEK is added only when CONFIG has no such row yet, so an existing header
                // is never overwritten by the point-of-sale name.
                D6DS.D6ED_CONFIGRow r_usestawienia_backoffice = m.FindByNAME("ZM_NAGLOWEK");
                if (!s.IsNull("PunktSprzedazy") && r_usestawienia_backoffice == null)
                    dict.Add("ZM_NAGLOWEK", enc.GetBytes(s.PunktSprzedazy));

                if (!s.IsNull("InformacjeWStopceLinia1"))
                    dict.Add("DOK_INFO_1", enc.GetBytes(s.InformacjeWStopceLinia1));
                if (!s.IsNull("InformacjeWStopceLinia2"))
                    dict.Add("DOK_INFO_2", enc.GetBytes(s.InformacjeWStopceLinia2));
                if (!s.IsNull("DostawcaOprogramowaniaEmail"))
                    dict.Add("DOSTAWCA_EMAIL", enc.GetBytes(s.DostawcaOprogramowaniaEmail));
                if (!s.IsNull("DostawcaOprogramowaniaWWW"))
                    dict.Add("DOSTAWCA_WWW", enc.GetBytes(s.DostawcaOprogramowaniaWWW));
                if (!s.IsNull("DostawcaOprogramowaniaGrupyDyskusyjne"))
                    dict.Add("DOSTAWCA_NEWS", enc.GetBytes(s.DostawcaOprogramowaniaGrupyDyskusyjne));
                if (!s.IsNull("ZewnetrznyProgramDoImportu"))
                    dict.Add("FK_EKSPORT_PROGRAM_ZEW", enc.GetBytes(s.ZewnetrznyProgramDoImportu));
                // Settings that refer to lookup rows store the row's internal ID, not the KOD the
                // user picked; a weight unit code resolves to its ID_MIARY, and that number is
                // written as text.
                if (!jw.IsNull("ID_MIARY"))
                    dict.Add("JEDNOSTKA_WAGI", enc.GetBytes(jw.ID_MIARY.ToString()));
                if (!mg.IsNull("ID_MAG"))
                    dict.Add("DOMYSLNYMAGAZYN", enc.GetBytes(mg.ID_MAG.ToString()));
                if (!s.IsNull("UzywajDwochPodatkowVat"))
                    dict.Add("DOUBLE_VAT", enc.GetBytes((s.UzywajDwochPodatkowVat ? 1 : 0).ToString()));
                if (!s.IsNull("SposobWyliczaniaWartosciBrutto"))
                    dict.Add("DOUBLE_VAT_TYPE", enc.GetBytes(s.SposobWyliczaniaWartosciBrutto.ToString()));
                if (!s.IsNull("Pz_CenyUzywanePodczasProjektowania"))
                    dict.Add("PZ_CENY_NETTO", enc.GetBytes((s.Pz_CenyUzywanePodczasProjektowania ? 1 : 0).ToString()));
                // Both service price list keys take CENNIKID, while the goods price list below
                // takes ID_CENNIKA from its own table.
                if (!cunj.IsNull("CENNIKID"))
                    dict.Add("CENNIK_PROJEKTOWY_USLUG", enc.GetBytes(cunj.CENNIKID.ToString()));
                if (!s.IsNull("PZ_DomyslnyMaterialElementowWnetrza"))
                    dict.Add("PRJ_DEF_INTER_MAT", enc.GetBytes(s.PZ_DomyslnyMaterialElementowWnetrza.ToString()));
                if (!s.IsNull("PZ_DomyslnyMaterialElementowZewnetrza"))
                    dict.Add("PRJ_DEF_EXTER_MAT", enc.GetBytes(s.PZ_DomyslnyMaterialElementowZewnetrza.ToString()));
                if (!s.IsNull("PZ_DomyslnaWysokoscPomieszczenia"))
                    dict.Add("PRJ_DOMYSLNA_WYSOKOSC_POMIESZCZENIA", enc.GetBytes(s.PZ_DomyslnaWysokoscPomieszczenia.ToString()));
                if (!s.IsNull("PZ_MinimalnyLuzElementowWysuwanych"))
                    dict.Add("PRJ_LUZ_ELEMENTOW_WYSUWANYCH", enc.GetBytes(s.PZ_MinimalnyLuzElementowWysuwanych.ToString()));
                if (!s.IsNull("PZ_SpakujSiatkiElementow"))
                    dict.Add("PRJ_PACK_MESH", enc.GetBytes((s.PZ_SpakujSiatkiElementow ? 1 : 0).ToString()));
                if (!ctow.IsNull("ID_CENNIKA"))
                    dict.Add("SP_DOMYSLNY_CENNIK_TOWAROW", enc.GetBytes(ctow.ID_CENNIKA.ToString()));
                if (!cunj0.IsNull("CENNIKID"))
                    dict.Add("SP_DOMYSLNY_CENNIK_USLUG", enc.GetBytes(cunj0.CENNIKID.ToString()));
                // VAT keys hold the rate value itself from the VAT row, not a row ID.
                if (!StawkaVAT3.IsNull("VAT"))
                    dict.Add("SP_EDYTOR_IMPORT_ZAM_STAWKA_VAT", enc.GetBytes(StawkaVAT3.VAT.ToString()));
                // Numbers go through ToString() with no format provider, so the current culture
                // decides the decimal separator in what is stored.
                if (!s.IsNull("ZM_MinimalnaCenaMontazu"))
                    dict.Add("ZM_MIN_CENA_MONT", enc.GetBytes(s.ZM_MinimalnaCenaMontazu.ToString()));
                if (!StawkaVAT1.IsNull("VAT"))
                    dict.Add("ZM_STAWKA_VAT_BEZ_MONTAZU", enc.GetBytes(StawkaVAT1.VAT.ToString()));
                if (!StawkaVAT2.IsNull("VAT"))
                    dict.Add("ZM_STAWKA_VAT_Z_MONTAZEM", enc.GetBytes(StawkaVAT2.VAT.ToString()));
                if (!s.IsNull("ZM_MaksymalnyRabatSprzedawcy"))
                    dict.Add("ZM_RABAT_ELEMENTY", enc.GetBytes(s.ZM_MaksymalnyRabatSprzedawcy.ToString()));
                if (!s.IsNull("ZM_MaksymalnyRabatMontera"))
                    dict.Add("ZM_RABAT_USLUGI", enc.GetBytes(s.ZM_MaksymalnyRabatMontera.ToString()));
                if (!s.IsNull("ZM_DomyslnyRabatSprzedawcy"))
                    dict.Add("ZM_RABAT_ELEMENTY_DOMYSLNY", enc.GetBytes(s.ZM_DomyslnyRabatSprzedawcy.ToString()));
                if (!s.IsNull("ZM_DomyslnyRabatMontera"))
                    dict.Add("ZM_RABAT_USLUGI_DOMYSLNY", enc.GetBytes(s.ZM_DomyslnyRabatMontera.ToString()));
                if (!s.IsNull("ZM_MinimalnyRabatSprzedawcy"))
                    dict.Add("ZM_RABAT_ELEMENTY_MIN", enc.GetBytes(s.ZM_MinimalnyRabatSprzedawcy.ToString()));
                if (!s.IsNull("ZM_MinimalnyRabatMontera"))
                    dict.Add("ZM_RABAT_DODATKOWY_MONTAZ_MIN", enc.GetBytes(s.ZM_MinimalnyRabatMontera.ToString()));
                if (!s.IsNull("ZM_Wydruk_Indie"))
                    dict.Add("ZM_WYDRUK_INDIE", enc.GetBytes((s.ZM_Wydruk_Indie ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_ModyfikujRabatMonteraEdytor"))
                    dict.Add("ZM_RABAT_USLUGI_EDYTOR_MODYFIKUJ", enc.GetBytes((s.ZM_ModyfikujRabatMonteraEdytor ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_ModyfikujRabatSprzedawcyEdytor"))
                    dict.Add("ZM_RABAT_ELEMENTY_EDYTOR_MODYFIKUJ", enc.GetBytes((s.ZM_ModyfikujRabatSprzedawcyEdytor ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_ModyfikujRabatyMonteraUstawienia"))
                    dict.Add("ZM_RABAT_DODATKOWY_MONTAZ_MODYFIKUJ", enc.GetBytes((s.ZM_ModyfikujRabatyMonteraUstawienia ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_ModyfikujRabatySprzedawcyUstawienia"))
                    dict.Add("RABAT_DODATKOWY_ELEMENTY_MODYFIKUJ", enc.GetBytes((s.ZM_ModyfikujRabatySprzedawcyUstawienia ? 1 : 0).ToString()));
                // Service keys are always written, even when unset; a null service code gives -1,
                // so a cleared setting overwrites any earlier position number in CONFIG.
                int nr_pozycji1 = Uslugacieciakodu == null ? -1 : Uslugacieciakodu.POZYCJANR;
                    dict.Add("ZM_AUTO_USLUGA_CIECIE_ID", enc.GetBytes(nr_pozycji1.ToString()));
                int nr_pozycji2 = UslugacieciakodKsztaltu == null ? -1 : UslugacieciakodKsztaltu.POZYCJANR;
                    dict.Add("ZM_AUTO_USLUGA_CIECIE_KSZTALTU_ID", enc.GetBytes(nr_pozycji2.ToString()));
                int nr_pozycji3 = Uslugawykonczeniakodu == null ? -1 : Uslugawykonczeniakodu.POZYCJANR;
                    dict.Add("ZM_AUTO_USLUGA_WYKONCZENIA_ID", enc.GetBytes(nr_pozycji3.ToString()));
                int nr_pozycji4 = Uslugaekspreskodu == null ? -1 : Uslugaekspreskodu.POZYCJANR;
                    dict.Add("ZM_USLUGA_EKSPRES_ID", enc.GetBytes(nr_pozycji4.ToString()));
                if (!s.IsNull("ZM_Print_User_Text"))
                    dict.Add("ZM_PRINT_USER_TEXT", enc.GetBytes((s.ZM_Print_User_Text ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_User_Text"))
                    dict.Add("ZM_USER_TEXT", enc.GetBytes(s.ZM_User_Text));
                if (!s.IsNull("ZM_Zamowienie_W_Cenach_Brutto"))
                    dict.Add("ZM_ZAMOWIENIE_W_CENACH_BRUTTO", enc.GetBytes((s.ZM_Zamowienie_W_Cenach_Brutto ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_WyroznienieCzasuRealizacjiZamowienia"))
                    dict.Add("ZM_PROG_CZASU_REALIZACJI", enc.GetBytes(s.ZM_WyroznienieCzasuRealizacjiZamowienia.ToString()));
                // Same -1 convention for the assembly service: if ZM_UslugaMontazowa is null,
                // usluga1 stays null and ZM_ID_USLUGI_MONTAZU is stored as "-1".
                int nr_pozycji = usluga1 == null ? -1 : usluga1.POZYCJANR;
                    dict.Add("ZM_ID_USLUGI_MONTAZU", enc.GetBytes(nr_pozycji.ToString()));
                if (!s.IsNull("ZM_ProcentWartosciMontazu"))
                    dict.Add("ZM_PROC_WSP_MONTAZU", enc.GetBytes(s.ZM_ProcentWartosciMontazu.ToString()));
                if (!s.IsNull("ZM_ZezwalajNaUzywanieTerminarzaInternetowego"))
                    dict.Add("ZM_TI_SHOW_SETTINGS", enc.GetBytes((s.ZM_ZezwalajNaUzywanieTerminarzaInternetowego ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_DrukujUmowe"))
                    dict.Add("ZM_WYDRUK_UMOWA", enc.GetBytes((s.ZM_DrukujUmowe ? 1 : 0).ToString()));
                if (!s.IsNull("MG_UsuwajWyrobyGotoweZKartotekiMagazynowej"))
                    dict.Add("MG_CZYSC_KARTOTEKE_Z_WYROBOW_0", enc.GetBytes((s.MG_UsuwajWyrobyGotoweZKartotekiMagazynowej ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_Wydruk_Zmiana_Zam"))
                    dict.Add("ZM_WYDRUK_ZMIANA_ZAM", enc.GetBytes((s.ZM_Wydruk_Zmiana_Zam ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_Wydruk_Zmiana_Oferta"))
                    dict.Add("ZM_WYDRUK_ZMIANA_OFERTA", enc.GetBytes((s.ZM_Wydruk_Zmiana_Oferta ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_Wydruk_Uproszczony_Zam"))
                    dict.Add("ZM_WYDRUK_UPROSZCZONY_ZAM", enc.GetBytes((s.ZM_Wydruk_Uproszczony_Zam ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_Wydruk_B_Uproszczony_Zam"))
                    dict.Add("ZM_WYDRUK_B_UPROSZCZONY_ZAM", enc.GetBytes((s.ZM_Wydruk_B_Uproszczony_Zam ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_Wydruk_Uproszczona_Oferta"))
                    dict.Add("ZM_WYDRUK_UPROSZCZONA_OFERTA", enc.GetBytes((s.ZM_Wydruk_Uproszczona_Oferta ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_Wydruk_B_Uproszczona_Oferta"))
                    dict.Add("ZM_WYDRUK_B_UPROSZCZONA_OFERTA", enc.GetBytes((s.ZM_Wydruk_B_Uproszczona_Oferta ? 1 : 0).ToString()));
                if (!s.IsNull("ZM_LP1_Nazwa"))
                    dict.Add("ZM_LP1_NAZWA", enc.GetBytes(s.ZM_LP1_Nazwa));
                if (!s.IsNull("ZM_LP2_Nazwa"))
                    dict.Add("ZM_LP2_NAZWA", enc.GetBytes(s.ZM_LP2_Nazwa));
                if (!s.IsNull("ZM_LP3_Nazwa"))
                    dict.Add("ZM_LP3_NAZWA", enc.GetBytes(s.ZM_LP3_Nazwa));
                if (!s.IsNull("ZM_LP2_Dolny_Zakres_Punktacji"))
                    dict.Add("ZM_LP2_DOLNY_ZAKRES_PUNKTACJI", enc.GetBytes(s.ZM_LP2_Dolny_Zakres_Punktacji.ToString()));
                if (!s.IsNull("ZM_LP3_Dolny_Zakres_Punktacji"))
                    dict.Add("ZM_LP3_DOLNY_ZAKRES_PUNKTACJI", enc.GetBytes(s.ZM_LP3_Dolny_Zakres_Punktacji.ToString()));
                if (!s.IsNull("ZM_LP2_Wspolczynnik_Ceny"))
                    dict.Add("ZM_LP2_WSPOLCZYNNIK_CENY", enc.GetBytes(s.ZM_LP2_Wspolczynnik_Ceny.ToString()));
                if (!s.IsNull("ZM_LP3_Wspolczynnik_Ceny"))
                    dict.Add("ZM_LP3_WSPOLCZYNNIK_CENY", enc.GetBytes(s.ZM_LP3_Wspolczynnik_Ceny.ToString()));




                Encoding destinationEncoding = System.Text.Encoding.GetEncoding("Windows-1250");
                // Upsert phase: only keys collected above are touched, so CONFIG rows whose
                // settings were null keep their old values rather than being cleared.
                foreach (string key in dict.Keys)
                {
                    byte[] value_in = dict[key];

                    // An existing row has only its DATA replaced in place, keeping its row state
                    // as modified; a missing key becomes a new added row.
                    D6DS.D6ED_CONFIGRow r = m.FindByNAME(key);
                    if (r == null)
                        r = m.AddD6ED_CONFIGRow(key, value_in);
                    else
                        r.DATA = value_in;
                }
                #endregion




                // True means the in-memory CONFIG table was updated; it says nothing about the
                // database, which this method never contacts.
                return true;
            }
            catch (Exception)
            {
                // Any exception, including a duplicate dictionary key or a missing column name,
                // ends as a plain false with no message to _pfD.
                return false;
            }
        }

        
        /// <summary>
        /// Re-encodes a byte array from one encoding to another by calling Encoding.Convert and
        /// returning its result.
        /// </summary>
        private byte[] Konwertuj(Encoding kondowanieZrodlowe, Encoding kondowanieDocelowe, byte[] daneWe)
        {

            byte[] daneWy = Encoding.Convert(kondowanieZrodlowe, kondowanieDocelowe, daneWe);
            return daneWy;
        }

        /// <summary>
        /// Supplies the table that UpdateTable reads settings rows from: the settings table of an
        /// S7DS, or null when the data set is of another type.
        /// </summary>
        public override System.Data.DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS s = _pfS as S7DS;
                if (s == null)
                    return null;


                return s.D6Ed_UstawieniaBazyDanych;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
