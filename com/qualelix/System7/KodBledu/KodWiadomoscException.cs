/*
 * Wraps an error code and a short and a long text in one exception. The single-code constructor
 * looks both texts up in KodyBledow, while the other constructors copy them from a Wiadomosc. All
 * three values are set only in constructors through private setters. Message is rebuilt from them
 * on every read, and ToWiadomosc hands the two texts back out.
 */
namespace com.qualelix.System7.KodBledu
{
    using System;
    using System.Runtime.Serialization;
    using System.Text;
    using com.qualelix.obletix.Contracts;

    [Serializable()]
    public class KodWiadomoscException : Exception
    {
        private string kodBledu;
        private string wiadomoscKrotka;
        private string wiadomoscDluga;

        /// <summary>
        /// Both texts are looked up in KodyBledow by the same code, through two different lookups,
        /// and unlike the other constructors no argument check is made here.
        /// </summary>
        public KodWiadomoscException(string kodBledu)
        {
            KodBledu = kodBledu;
            WiadomoscKrotka = KodyBledow.PobierzPLOpisKodu(kodBledu);
            WiadomoscDluga = KodyBledow.PobierzPLOpisKoduZKodem(kodBledu);
        }

        /// <summary>
        /// Passes no inner exception to the three-argument constructor, so the same checks and
        /// copying apply.
        /// </summary>
        public KodWiadomoscException
            ( string kodBledu
            , Wiadomosc wiadomosc
            )
            : this
        ( kodBledu
        , wiadomosc
        , null
        )
        { }
        /// <summary>
        /// Konstruktor sprawiający, że klasa może być przekazywana przez granice appdomain.
        /// </summary>
        protected KodWiadomoscException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            kodBledu = info.GetString("KodBledu");
            wiadomoscKrotka = info.GetString("WiadomoscKrotka");
            wiadomoscDluga = info.GetString("WiadomoscDluga");
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("KodBledu", kodBledu);
            info.AddValue("WiadomoscKrotka", wiadomoscKrotka);
            info.AddValue("WiadomoscDluga", wiadomoscDluga);
        }


        /// <summary>
        /// The base message is null because Message is overridden and built from the stored texts
        /// instead.
        /// </summary>
        public KodWiadomoscException
            (string kodBledu
            , Wiadomosc wiadomosc
            , Exception inner
            )
            : base(null, inner)
        {
            Throw.If.ArgumentIsNull(kodBledu, "kodBledu");
            Throw.If.ArgumentIsNull(wiadomosc, "wiadomosc");

            KodBledu = kodBledu;
            WiadomoscDluga = wiadomosc.Dluga;
            WiadomoscKrotka = wiadomosc.ShortText;
        }
        public string KodBledu
        {
            get
            {
                return kodBledu;
            }
            private set
            {
                kodBledu = value;
            }
        }

        public override string Message
        {
            get
            {
                // Lines come in a fixed order (short, long, code), and each blank part is skipped;
                // for example, short "X", no long text and code "E1" give two lines, and all blank
                // gives an empty string.
                StringBuilder str = new StringBuilder();
                if (!string.IsNullOrWhiteSpace(WiadomoscKrotka))
                {
                    str.Append("Wiadomość Krótka: ").AppendLine(WiadomoscKrotka);
                }
                if (!string.IsNullOrWhiteSpace(WiadomoscDluga))
                {
                    str.Append("Wiadomość Długa: ").AppendLine(WiadomoscDluga);
                }
                if (!string.IsNullOrWhiteSpace(KodBledu))
                {
                    str.Append("Kod błędu: ").AppendLine(KodBledu);
                }
                return str.ToString();
            }
        }


        public string WiadomoscKrotka
        {
            get
            {
                return wiadomoscKrotka;
            }
            private set
            {
                wiadomoscKrotka = value;
            }
        }

        public string WiadomoscDluga
        {
            get
            {
                return wiadomoscDluga;
            }
            private set
            {
                wiadomoscDluga = value;
            }
           
        }

        /// <summary>
        /// Only the two texts go into the result, and KodBledu is not carried over.
        /// </summary>
        public Wiadomosc ToWiadomosc()
        {
            return new Wiadomosc
                ( WiadomoscKrotka
                , WiadomoscDluga
                );
        }
    }
}
