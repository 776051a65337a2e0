using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace com.qualelix.System7.LB.Cenniki
{
    /// <summary>
    /// Indeks, w którego opisie zwracamy informację o cenie. Jednocześnie - indeks, który wielokrotnie może być przypisany
    /// do cennika.
    /// Uwaga: określenie indeks używane jest z powodu zwartości nazwy IndeksDoWyceny, rozumie się przez to obiekt i nie utożsamia go z
    /// indeksem w sensie np. indeksu ElementRoboczy.
    /// </summary>
    public class IndeksDoWyceny : ObiektTrwaly
    {
        /// <summary>
        /// These validator attributes sit on private fields, not on the public properties.
        /// </summary>
        [StringLengthValidator(200, MessageTemplate = "Name cannot have more than 200 characters")]
        private string _Indeks = "";
        /// <summary>
        /// Indeks.
        /// </summary>
        public virtual string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }

        [StringLengthValidator(200, MessageTemplate = "Name cannot have more than 200 characters")]
        private string _DomenaDostawcy = "";
        /// <summary>
        /// Domena dostawcy (NULL - należy do wszystkich).
        /// </summary>
        public virtual string DomenaDostawcy
        {
            get { return _DomenaDostawcy; }
            set { _DomenaDostawcy = value; }
        }

        public override string ToString()
        {
            // Returns Indeks, so the display text of an object is its index string.
            return Indeks;
        }
    }
}
