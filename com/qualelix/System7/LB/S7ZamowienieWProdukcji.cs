/*
 * Extends ZamowienieWProdukcji with an S7 order uid starting at -1 and a Zamowienie reference
 * starting null. Neither value is checked against the base order's fields.
 */
namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Rozszerzenie ZamowieniaWProdukcji dopasowane do dzialania na platformie S7
    /// </summary>
    public class S7ZamowienieWProdukcji : ZamowienieWProdukcji
    {
        private long uidZamowieniaS7 = -1;

        private Zamowienie _Zamowienie = null;

        public long UidZamowieniaS7
        {
            get { return uidZamowieniaS7; }
            set { uidZamowieniaS7 = value; }
        }

        public S7ZamowienieWProdukcji()
        {
        }

        public Zamowienie Zamowienie
        {
            get { return _Zamowienie; }
            set { _Zamowienie = value; }
        }

    }
}
