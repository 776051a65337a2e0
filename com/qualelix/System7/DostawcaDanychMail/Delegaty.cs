/*
 * Callback signatures for mail-driven import. Attachment handlers take the decoded bytes, the
 * attachment name and the sender. They report back through out flags, and other delegates report
 * authentication errors, unauthorized senders and progress.
 */
using System;

namespace com.qualelix.System7.DostawcaDanychMail
{
    /// <summary>
    /// This handler adds czyHasloOK, which the confirmation handler lacks. C# requires every out
    /// flag to be assigned before the handler returns.
    /// </summary>
    public delegate void PrzetwarzajZalacznikZamowienia(byte[] plikZdekodowany, string nazwaZalacznika, string adresNadawcy, bool czyPrzetwarzanieWieluWiadomosci, out bool przerwijPrzetwarzanieWiadomosci, out bool usunWiadomoscZeSkrzynki, out bool czyZaimportowano, out bool czyHasloOK);

    public delegate void PrzetwarzajZalacznikPotwierdzeniaZamowienia(byte[] plikZdekodowany, string nazwaZalacznika, string adresNadawcy, bool czyPrzetwarzanieWieluWiadomosci, out bool przerwijPrzetwarzanieWiadomosci, out bool usunWiadomoscZeSkrzynki, out bool czyZaimportowano);

    public delegate void WyswietlBladAutentykacji(Exception ex);

    public delegate void DodajBladImportuOdNieutoryzowanegoNadawcy(string nazwaZalacznika, string adresNadawcy);

    public delegate void PostepPrzetwarzania(int procent);
}
