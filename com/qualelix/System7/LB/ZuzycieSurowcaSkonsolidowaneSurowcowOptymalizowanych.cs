/*
 * Links one ZuzycieSurowcaSkonsolidowane to one ArkuszOptymalizacji and holds nothing else, so
 * several rows of this type can tie one consolidated need to several sheets, or one sheet to
 * several needs.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Obiekt klasy mapującej tabelę ZuzycieSurowcaSkonsolidowane
    /// </summary>
    public class ZuzycieSurowcaSkonsolidowaneSurowcowOptymalizowanych : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private ZuzycieSurowcaSkonsolidowane _ZuzycieSurowcaSkonsolidowane = null;
        public virtual ZuzycieSurowcaSkonsolidowane ZuzycieSurowcaSkonsolidowane { get { return _ZuzycieSurowcaSkonsolidowane; } set { _ZuzycieSurowcaSkonsolidowane = value; } }

        private ArkuszOptymalizacji _ArkuszOptymalizacji = null;
        public virtual ArkuszOptymalizacji ArkuszOptymalizacji { get { return _ArkuszOptymalizacji; } set { _ArkuszOptymalizacji = value; } }

    }
}
