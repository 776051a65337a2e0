/*
 * Install mode, advanced install kind and database type; RodzajInstalacjiZaawansowanej values
 * match the radio item values, so the casts map directly.
 */
namespace com.qualelix.KUpdate.System7Plugin {
    public enum TrybInstalacjiTyp {
        TrybAutomatyczny = 0,
        TrybZaawansowany = 1
    }

    public enum RodzajInstalacjiZaawansowanej {
        NowaBazaWIstniejacejInstancji = 0,
        NowaBazaWNowejInstancji = 1,
        AktualizacjaIstniejacejBazy = 2,
        IstniejacaBaza = 3
    }

    public enum TypBazyDanychEnum {
        ZK = 0,
        WA = 2,
        CR = 8
    }
}
