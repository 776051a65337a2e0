/*
 * Contract for a database type that runs its SQL scripts and reports its type.
 */
using com.qualelix.tools.MSSqlHelper.Definicje;

namespace com.qualelix.KUpdate.System7Plugin {
    public interface ITypBazyDanych {
        void WykonajSkryptySQL(KontekstBazy kbz, long uidKontaktu, string numerBazy, bool nowaBaza);
        TypBazyDanychEnum DajTypBazyDanych();
    }
}
