# Tworzy tests/Dane/KT_SYSTEM7_DBO_ELEMENT.xls (szablon dla ExcelTest i SQLGeneratorTest): /usr/bin/python3 UtworzSzablonXls.py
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

ksiazka = xlwt.Workbook()
for nazwa, wiersze in arkusze.items():
    arkusz = ksiazka.add_sheet(nazwa)
    for w, wiersz in enumerate(wiersze):
        for k, wartosc in enumerate(wiersz):
            if wartosc is not None:
                arkusz.write(w, k, wartosc)
ksiazka.save("KT_SYSTEM7_DBO_ELEMENT.xls")
