using System.Linq;
using System.Text.RegularExpressions;

namespace Caldarel.CoreAPI.Contracts
{
    /// <summary>
    /// Blank input throws ArgumentException. Malformed input is stored with Typ Invalid instead.
    /// </summary>
    public class Telefonnummer  
    {
        private string fullNumber;
        private string riktnummer;
        private string abonnentnummer;

        /// <summary>
        /// Mobile prefixes are tried first, so a number starting 70 is never read as a landline.
        /// </summary>
        private static readonly string[] mobilRiktnr = new string[] { "70", "72", "73", "76", "79" };
        // 77, 78 passar in som riktnr och mobil i utlandsformat. Kollar de sist. 
        private static readonly string[] specialRiktnr = new string[] { "10", "20", "900", "939", "969", "944", "74", "75", "77", "78", "99" };
        /// <summary>
        /// kortaRiktnr is searched before specialRiktnr, and the first prefix match wins; with no
        /// match the area code is three digits. "08-123 456" gives riktnummer 8 and abonnentnummer
        /// 123456.
        /// </summary>
        private static readonly string[] kortaRiktnr = new string[] { "11", "13", "16", "18", "19", "21", "23", "26", "31", "33", "35", "36", "40", "42", "44", "46", "54", "60", "63", "8", "90" };


        /// <summary>
        /// Order matters because the first prefix match wins: digits starting 49 give 49, and
        /// anything starting 1 gives 1. Codes not listed fall back to the first three digits.
        /// </summary>
        public static readonly int[] kortaLandskoder = new int[]
            { 1, 7, 20, 27, 30, 31, 32, 33, 34, 36, 39,
            40, 41, 43, 44, 45, 46, 47, 48, 49,
            51, 52, 53, 54, 55, 56, 57, 58, 
            60, 61, 62, 63, 64, 65, 66,
            81, 82, 84, 86, 90, 91, 92, 93, 94,
            95, 98};


        /// <summary>
        /// Gets or sets the type of the telefonnummer
        /// </summary>
        public TelefonnummerTyp Typ { get; set; }

        /// <summary>
        /// Gets or sets the Landskod.
        /// </summary>
        public int Landskod { get; set; }
        
        public int GetLandskod()
        {
            return Landskod;
        }

        public void SetLandskod(int value)
        {
            Landskod = value;
        }

        /// <summary>
        /// Initializes a new instance of the Telefonnummer class. Blanksteg runt numret tas bort.
        /// </summary>
        /// <param name="telefonnummer"></param>
        public Telefonnummer(string telefonnummer)
        {
            if (string.IsNullOrWhiteSpace(telefonnummer))
            {
                throw new System.ArgumentException("Telefonnummer får inte vara tomt!", "telefonnummer");
            }

            telefonnummer = telefonnummer.Trim();

            // nummer som börjar med 0 och inte med 00
            if (telefonnummer.StartsWith("0") && !telefonnummer.StartsWith("00"))
            {
                // Length counts raw characters, separators included.
                if (telefonnummer.Length >= 8)
                {
                    this.HanteraSvensktNummer(telefonnummer);
                    return;
                }
                else
                {
                    this.HanteraFelaktigtNummer(telefonnummer);
                }

                return;
            }

            // nummer som börjar med 1-9 eller '00'
            if (Regex.IsMatch(telefonnummer, @"^([\+1-9]|00[^0])"))
            {
                // allt utom ciffror.
                var rensatNummer = Regex.Replace(telefonnummer, @"[^0-9]", "");

                if (rensatNummer.StartsWith("00"))
                {
                    rensatNummer = rensatNummer.Substring(2);
                }

                // "+46 70 123 45 67" becomes 0701234567 and is handled as Swedish. Fewer than nine
                // digits here make it Invalid.
                if (rensatNummer.StartsWith("46"))
                {
                    if (rensatNummer.Length >= 9)
                    {
                        this.HanteraSvensktNummer("0" + rensatNummer.Substring(2));
                        return;
                    }
                    else
                        this.HanteraFelaktigtNummer(telefonnummer);
                }
                else
                {
                    this.HanteraUtlandsnummer(rensatNummer);
                }

                return;
            }

            this.HanteraFelaktigtNummer(telefonnummer);
        }

        private void HanteraFelaktigtNummer(string telefonnummer)
        {
            this.Typ = TelefonnummerTyp.Invalid;
            // Only Typ and fullNumber are set, capped at 20 characters; riktnummer and
            // abonnentnummer stay null.
            this.fullNumber = (telefonnummer.Length <= 20) ? telefonnummer : telefonnummer.Substring(0, 20);
        }

        private void HanteraUtlandsnummer(string telefonnummer)
        {
            // Counts digits only, with the 00 or + prefix already removed; 8 to 15 digits are
            // accepted.
            if (telefonnummer.Length < 8 || telefonnummer.Length > 15)
            {
                this.HanteraFelaktigtNummer(telefonnummer);
                return;
            }

            this.Typ = TelefonnummerTyp.Utland;
            this.fullNumber = "+" + telefonnummer;

            this.Landskod = System.Convert.ToInt32(telefonnummer.Substring(0, 3)); // default: 3siffriga landskoder
            foreach (int it in kortaLandskoder)
            {
                if (telefonnummer.StartsWith(it.ToString()))
                {
                    this.Landskod = it;
                    break;
                }
            }
        }

        private void HanteraSvensktNummer(string telefonnummer)
        {
            var rensatNummer = Regex.Replace(telefonnummer, @"[^0-9]", ""); // allt utom ciffror
            // Drops the trunk 0, so 0701234567 becomes 701234567.
            rensatNummer = rensatNummer.Substring(1); // ta bort inledande '0' för att normalisera längden

            if (mobilRiktnr.Any(x => rensatNummer.StartsWith(x)))
            {
                // A mobile number must have exactly nine digits after the trunk 0.
                if (rensatNummer.Length != 9)
                {
                    this.HanteraFelaktigtNummer(telefonnummer);
                    return;
                }
                this.Typ = TelefonnummerTyp.Mobil;
                this.riktnummer = rensatNummer.Substring(0, 2); // mobilriktnr har 2 siffror
                this.abonnentnummer = rensatNummer.Substring(2);
            }
            else
            {
                if (rensatNummer.Length > 11 || rensatNummer.Length < 3)
                {
                    this.HanteraFelaktigtNummer(telefonnummer);
                    return;
                }
                this.Typ = TelefonnummerTyp.Fast;

                this.riktnummer = rensatNummer.Substring(0, 3); // default-riktnr har 3 siffror
                this.abonnentnummer = rensatNummer.Substring(3);
                // specialfall, korta riktnr
                foreach (string riktnr in kortaRiktnr.Concat(specialRiktnr))
                {
                    if (rensatNummer.StartsWith(riktnr))
                    {
                        this.riktnummer = riktnr;
                        this.abonnentnummer = rensatNummer.Substring(riktnr.Length);
                        break;
                    }
                }
            }
            // Landskod 46 is set only for numbers that reach this point.
            Landskod = 46;
            this.fullNumber = "+46" + this.riktnummer + this.abonnentnummer;
        }


        /// <summary>
        /// Formaterar telefonnumret enligt angivet format.
        /// </summary>
        /// <returns></returns>
        public string ToString(TelefonnummerFormat format)
        {
            switch (format)
            {
                case TelefonnummerFormat.Intl:
                    return this.fullNumber;
                case TelefonnummerFormat.BaraSiffror:
                    if (this.riktnummer == null)
                    {
                        // Utland and Invalid have no area code: their own digits, a leading + as 00.
                        return Regex.Replace(this.fullNumber.Replace("+", "00"), @"[^0-9]", "");
                    }
                    return "0" + this.riktnummer + this.abonnentnummer;
                case TelefonnummerFormat.RiktnrSeparat:
                    if (this.riktnummer == null)
                    {
                        return this.fullNumber;
                    }
                    if (this.Typ == TelefonnummerTyp.Mobil)
                    {
                        // Mobile numbers split one digit after the area code, so 0701234567 gives
                        // 0701-234567; landlines give 08-123456.
                        return "0" + this.riktnummer + this.abonnentnummer[0] + "-" + this.abonnentnummer.Substring(1);
                    }
                    return "0" + this.riktnummer + "-" + this.abonnentnummer;
                default:
                    return this.fullNumber;
            }
        }
        /// <summary>
        /// Format a number into a readable string using the appropriate formatting method for Mobil and Fast, and Intl for other.
        /// </summary>
        public string ToPrettyString()
        {
            if (Typ == TelefonnummerTyp.Mobil || Typ == TelefonnummerTyp.Fast)
            {
                return ToString(TelefonnummerFormat.RiktnrSeparat);
            }
            return ToString(TelefonnummerFormat.Intl);
        }

        /// <summary>
        /// Jämför med en annan telefonnummer-instans på deras internationella
        /// format. Hjälper för att jämföra nummer som är upplagda olika, t.ex.
        /// om den ena var inslagen med mellanslag och den andra med landskod.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            var num = obj as Telefonnummer;
            // "070-123 45 67" and "+46701234567" both normalize to +46701234567 and compare equal.
            return num != null && num.ToString(TelefonnummerFormat.Intl) == this.fullNumber;
        }

        /// <summary>
        /// Generated because of equals
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() => this.fullNumber?.GetHashCode() ?? 0;
        

        public override string ToString() => this.ToString(TelefonnummerFormat.Intl);
    }
}
