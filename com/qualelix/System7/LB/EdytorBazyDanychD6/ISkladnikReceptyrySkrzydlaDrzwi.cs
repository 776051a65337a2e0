/*
 * Defines read-write properties a component must expose: TypeID and TypeKod, numeric Mnoznik and
 * Dodatek, Name with its translated text, three string dimensions, and DodatekElement with a
 * DodatekElementSpecified flag.
 */
namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public interface ISkladnikReceptyrySkrzydlaDrzwi
    {
        int TypeID { get; set; }
        string TypeKod { get; set; }
        string MGElemKod { get; set; }
        double Mnoznik { get; set; }
        double Dodatek { get; set; }
        string Name { get; set; }
        TekstTlumaczony NameTrTekstTlumaczony { get; set; }
        string Dim1 { get; set; }
        string Dim2 { get; set; }
        string Dim3 { get; set; }
        ParamsDodatek DodatekElement { get; set; }
        bool DodatekElementSpecified { get; set; }
    }
}
