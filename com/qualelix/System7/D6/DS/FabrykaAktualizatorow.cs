/*
 * Picks the updater for a D6 table by name. One eagerly built instance holds a case-insensitive
 * dictionary that maps each table name to a constructor delegate, and GetAktualizator invokes the
 * delegate that matches. Each successful call therefore returns a new AktualizatorTabeliAbst
 * object, so callers share nothing. Unknown or null names give null instead of an exception.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.D6.DS.Aktualizatory;

namespace com.qualelix.System7.D6.DS
{
    /// <summary>
    /// Fabryka aktualizatorow tabel D6 Ed. Nazwa tabeli D6DS (bez wzgledu na wielkosc liter)
    /// wskazuje aktualizator; dla nieznanej nazwy zwracany jest null.
    /// </summary>
    public class FabrykaAktualizatorow
    {
        /// <summary>
        /// The static initializer builds this before the class is first used, so Instancja does not
        /// return null and the runtime's type initialization handles publication across threads.
        /// </summary>
        private static readonly FabrykaAktualizatorow _Instancja = new FabrykaAktualizatorow();

        /// <summary>
        /// OrdinalIgnoreCase makes "d6ed_logo" and "D6ED_LOGO" the same key, while
        /// "D6ED_SPUSLUGICENNIK" and "D6ED_SPUSLUGICENNIKI" stay distinct. A duplicate key added
        /// here would throw while the instance is built.
        /// </summary>
        private readonly Dictionary<string, Func<AktualizatorTabeliAbst>> _Aktualizatory =
            new Dictionary<string, Func<AktualizatorTabeliAbst>>(StringComparer.OrdinalIgnoreCase)
            {
                { "D6ED_FKWALUTA", () => new D6ED_FKWaluta() },
                { "D6ED_MGSTVAT", () => new D6Ed_MgStVat() },
                { "D6ED_LOGO", () => new D6Ed_Logo() },
                { "D6ED_MGCENNIKI", () => new D6ED_MgCenniki() },
                { "D6ED_MGJEDMIAR", () => new D6ED_MgJedMiar() },
                { "D6ED_MGGRUPY", () => new D6ED_MgGrupy() },
                { "D6ED_PZMAT", () => new D6Ed_PzMat() },
                { "D6ED_PZTYPY", () => new D6ED_PzTypy() },
                { "D6ED_MGELEM", () => new D6Ed_MgElem() },
                { "D6ED_MGCENY", () => new D6Ed_MgCeny() },
                { "D6ED_MGGRTOW", () => new D6Ed_MgGrTow() },
                { "D6ED_MGMAGAZYNY", () => new D6Ed_MgMagazyny() },
                { "D6ED_MGSTANOWISKA", () => new D6Ed_MgStanowiska() },
                { "D6ED_PZBIBL", () => new D6Ed_PzBibl() },
                { "D6ED_PZBIBLELEM", () => new D6Ed_PzBiblElem() },
                { "D6ED_PZFRDEF", () => new D6Ed_PzFrDef() },
                { "D6ED_PZKONST", () => new D6Ed_PzKonst() },
                { "D6ED_PZMARG", () => new D6Ed_PzMarg() },
                { "D6ED_SPUSLUGI", () => new D6Ed_SpUslugi() },
                { "D6ED_PZTYPYDEF", () => new D6Ed_PzTypyDef() },
                { "D6ED_SPUSLUGICENNIKI", () => new D6Ed_SpUslugiCenniki() },
                { "D6ED_CONFIG", () => new D6ED_Config() },
                { "D6ED_REFCONFIG", () => new D6ED_RefConfig() },
                { "D6ED_PZZACH", () => new D6Ed_PzZach() },
                { "D6ED_SPUSLUGICENNIK", () => new D6Ed_SpUslugiCennik() },
                { "D6ED_ZMFORMATKI", () => new D6ED_ZmFormatki() },
                { "D6ED_CIAGIWYMIAROWE", () => new D6Ed_CiagiWymiarowe() },
            };

        private FabrykaAktualizatorow()
        {
        }

        /// <summary>
        /// Jedyna instancja fabryki.
        /// </summary>
        public static FabrykaAktualizatorow Instancja
        {
            get { return _Instancja; }
        }

        /// <summary>
        /// Zwraca nowy aktualizator tabeli o podanej nazwie albo null.
        /// </summary>
        public AktualizatorTabeliAbst GetAktualizator(string _pfNazwaTabeli)
        {
            Func<AktualizatorTabeliAbst> _tworz;
            // The null test is needed because TryGetValue throws ArgumentNullException for a null
            // key. "D6ED_KOLOR" has no entry, so that name reaches return null.
            if (_pfNazwaTabeli != null && _Aktualizatory.TryGetValue(_pfNazwaTabeli, out _tworz))
                return _tworz();
            return null;
        }
    }
}
