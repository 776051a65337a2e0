# Tworzy tests/Dane/KT_SYSTEM7_DBO_ELEMENT.xls (szablon dla ExcelTest i SQLGeneratorTest) oraz szablony JEDNOSTKA i
# GRUPAELEMENTOW, do których ELEMENT ma relacje (import w ExcelImportTest): /usr/bin/python3 UtworzSzablonXls.py
# Wymaga Debianowego python3-xlwt.
import xlwt

arkusze = {
    "Arkusz1": [["Kod", "Wersja", "Nazwa", "KodGrupy", "Jednostka"],
                ["E1", 1, "Blat", "G1", "m2"],
                ["E2", 1, "Noga", "G2", "szt"]],
    "Arkusz2": [["kluczUnikalny", "kolumnyWyliczane", "czyscTabelePrzedAktualizacja", "usunRekordyNieWystepujaceWPlikuXLS"],
                ["Kod, Wersja:int", "Suma", 1, 0]],
    "Arkusz3": [["KolumnaAktualizowana"], ["Nazwa"]],
    "Arkusz4": [["KolumnaDocelowa", "KolumnaZrodlowa", "TabelaSlownika", "KolumnaSlownika", "KolumnaZrodlowaUID", "TabelaDocelowa"],
                ["Kod", "KodGrupy", None, None, "UidGrupy", "GrupaElementow"],
                ["UidJednostki", "Jednostka", "Jednostka", "Symbol", "UidGrupy", "GrupaElementow"]],
}

szablony = {
    "KT_SYSTEM7_DBO_ELEMENT.xls": arkusze,
    "KT_SYSTEM7_DBO_JEDNOSTKA.xls": {
        "Arkusz1": [["Symbol", "Nazwa"], ["szt", "sztuka"], ["m2", "metr kwadratowy"]],
        "Arkusz2": [["kluczUnikalny", "czyscTabelePrzedAktualizacja", "usunRekordyNieWystepujaceWPlikuXLS"], ["Symbol", 0, 0]],
        "Arkusz3": [["KolumnaAktualizowana"], ["Nazwa"]],
    },
    "KT_SYSTEM7_DBO_GRUPAELEMENTOW.xls": {
        "Arkusz1": [["Kod", "Nazwa", "Jednostka"], ["G1", "Blaty", "szt"], ["G1", "Blaty", "m2"]],
        "Arkusz2": [["kluczUnikalny", "czyscTabelePrzedAktualizacja", "usunRekordyNieWystepujaceWPlikuXLS"], ["Kod, UidJednostki", 0, 0]],
        "Arkusz3": [["KolumnaAktualizowana"], ["Nazwa"]],
        "Arkusz4": [["KolumnaDocelowa", "KolumnaZrodlowa", "TabelaSlownika", "KolumnaSlownika", "KolumnaZrodlowaUID", "TabelaDocelowa"],
                    ["Symbol", "Jednostka", None, None, "UidJednostki", "Jednostka"]],
    },
}

for plik, arkusze in szablony.items():
    ksiazka = xlwt.Workbook()
    for nazwa, wiersze in arkusze.items():
        arkusz = ksiazka.add_sheet(nazwa)
        for w, wiersz in enumerate(wiersze):
            for k, wartosc in enumerate(wiersz):
                if wartosc is not None:
                    arkusz.write(w, k, wartosc)
    ksiazka.save(plik)
