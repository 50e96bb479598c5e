using System;
using System.Globalization;
using System.Text;

namespace Caldarel.CoreAPI.Contracts
{
    /// <summary>
    /// Class for handling Swedish ID numbers
    /// </summary>
    public class SwedishIdNumber
    {
        /// <summary>
        /// Digits held as one long, 12 of them after Validate. 199001011239 gives Group1 1990,
        /// Group2 1, Group3 1, Group4 1239 and Checksum 9. Before Validate a 10-digit input has
        /// only a two-digit year.
        /// </summary>
        private long number;

        /// <summary>
        /// Extra method för test när man också behöver kolla åldern på systemdatum = personnumret man kollar
        /// </summary>
        /// <param name="today"></param>
        internal static void SetToday(DateTime today) { Today = today; }

        internal static void ResetToday() { Today = null; }

        /// <summary>
        /// Only the first separator found is removed, and which one it was is not kept.
        /// </summary>
        private static readonly char[] AllowedSeparators = new[] { '-', '+' };
        /// <summary>
        /// Static, so a value set for tests applies to every instance until ResetToday. When null,
        /// DateTime.Today is used for the century choice, the future-date check and Dash.
        /// </summary>
        private static DateTime? Today { get; set; }

        /// <summary>
        /// Returns the type of id number  (Invalid/Personnummer/Samordningsnummer/Organisationsnummer)
        /// </summary>
        public SwedishIdNumberType IdNumberType
        {
            get
            {
                // Month 0 or 13–19 and day 0, 32–59 or 92 and up are Invalid. Month 20 or more
                // means Organisationsnummer regardless of day. Day against month length is checked
                // later in Validate.
                switch (Group2)
                {
                    case 0:
                        return SwedishIdNumberType.Invalid;
                    default:
                        if (Group2 >= 20)
                        {
                            return SwedishIdNumberType.Organisationsnummer;
                        }

                        if (Group2 > 12)
                        {
                            return SwedishIdNumberType.Invalid;
                        }

                        switch (Group3)
                        {
                            case 0:
                                return SwedishIdNumberType.Invalid;
                            default:
                                if (Group3 <= 31)
                                {
                                    return SwedishIdNumberType.Personnummer;
                                }

                                if (Group3 >= 60 && Group3 <= 91)
                                {
                                    return SwedishIdNumberType.Samordningsnummer;
                                }

                                return SwedishIdNumberType.Invalid;
                        }
                }
            }
        }

        /// <summary>
        /// Returns the date of the id number
        /// </summary>
        public DateTime Date
        {
            get
            {
                // Group1 is a full year here because every constructor runs Validate. An
                // Organisationsnummer yields DateTime.MinValue.
                switch (IdNumberType)
                {
                    case SwedishIdNumberType.Personnummer:
                        return new DateTime(Group1, Group2, Group3);
                    case SwedishIdNumberType.Samordningsnummer:
                        // A Samordningsnummer stores the day plus 60, so 71 means the 11th.
                        return new DateTime(Group1, Group2, Group3 - 60);
                    default:
                        return DateTime.MinValue;
                }
            }
        }

        /// <summary>
        /// Returns the year including the "Sekelsiffror" (19/20)
        /// </summary>
        public int Group1 { get { return (int)(number / 100000000); } }

        /// <summary>
        /// Returns the month of birth
        /// </summary>
        public int Group2 { get { return (int)((number / 1000000) % 100); } }

        /// <summary>
        /// Returns the day of birth
        /// </summary>
        public int Group3 { get { return (int)((number / 10000) % 100); } }

        /// <summary>
        /// Returns the "Födelsenummer"
        /// </summary>
	    public int Group4 { get { return (int)((number % 10000)); } }

        /// <summary>
        /// Returns the "kontrollsiffra" of the id number
        /// </summary>
        public int Checksum { get { return (int)(number % 10); } }

        /// <summary>
        /// Initialize a SwedishIdNumber with a 10 or 12 digit string
        /// </summary>
        /// <param name="number">Id number as 10 or 12 digit string</param>
        public SwedishIdNumber(string number)
        {
            if (number == null)
                throw new ArgumentNullException("number", "Parametern för ID-nummer får inte vara null.");

            // Trims, drops one separator and enforces length 10 or 12. Non-digit characters then
            // make long.Parse throw FormatException.
            var validNumber = MakeParsable(number);
            this.number = long.Parse(validNumber, NumberStyles.Integer, CultureInfo.InvariantCulture);
            // May add the century digits to number, and throws FormatException when any rule is
            // broken.
            Validate();
        }

        /// <summary>
        /// Initialize a SwedishIdNumber with 4 numbers
        /// </summary>
        /// <param name="group1">Årtal med sekelsiffror</param>
        /// <param name="group2">Månad</param>
        /// <param name="group3">Födelsedag (eller dagnr + 60)</param>
        /// <param name="group4">Födelsenummer (3 siffror)</param>
        /// <param name="calculateChecksum">true to calculate the checksum digit</param>
        public SwedishIdNumber(int group1, int group2, int group3, int group4, bool calculateChecksum)
        {
            // A year below 1000 is rejected here, so this constructor never relies on century
            // inference.
            if (group1 < 1000)
                throw new ArgumentOutOfRangeException("group1", group1, "Första siffergruppen måste innehålla sekelsiffra (eller 16 för organisationsnummer).");

            this.number = group1 * 100000000L + group2 * 1000000L + group3 * 10000L;
            // With calculateChecksum, group4 holds three digits and the check digit is appended:
            // (1990, 1, 1, 123, true) becomes 199001011239. Without it, group4 must already
            // include the check digit.
            if (calculateChecksum)
            {
                number += group4 * 10;
                number += CalculateChecksum();
            }
            else
                number += group4;

            Validate();
        }

        /// <summary>
        /// Turns a 10 or 12 digit string into a parsable string (removing one separator and surrounding whitespace).
        /// </summary>
        /// <param name="number">Id number as 10 or 12 digit string</param>
        /// <returns>Id number as a 10 or 12 digit string without separator</returns>
        private static string MakeParsable(string number)
        {
            // " 900101-1239 " becomes "9001011234"-style digits, here "9001011239". A second
            // separator stays and fails the length check.
            string result = number.Trim();
            var separatorIndex = result.IndexOfAny(AllowedSeparators);
            if (separatorIndex >= 0)
                result = result.Remove(separatorIndex, 1);
            if (result.Length != 10 && result.Length != 12)
                throw new FormatException(string.Format("Parametern för personnummer måste vara 10 eller 12 tecken långt (separerare och omgärdande blanksteg undantaget). Indata: \"{0}\"", number));
            return result;
        }

        /// <summary>
        /// Parses a 10 or 12 digit id number into SwedishIdNumber.
        /// </summary>
        /// <param name="number">Id number as 10 or 12 digit string</param>
        /// <returns>Id number as an SwedishIdNumber</returns>
        public static SwedishIdNumber Parse(string number)
        {
            return new SwedishIdNumber(number);
        }

        /// <summary>
        /// Tests if the argument id number refers to a legal entity ("Organisationsnummer").
        /// </summary>
        /// <param name="number">Id number as 10 or 12 digit string</param>
        public static bool ÄrJuridiskPerson(string number)
        {
            // Unparsable input gives false rather than an exception.
            return SwedishIdNumber.TryParse(number, out var pnr) && pnr.IdNumberType == SwedishIdNumberType.Organisationsnummer;
        }

        /// <summary>
        /// Checks if the string can be parsed into a valid id number.
        /// </summary>
        /// <param name="number">Id number as 10 or 12 digit string</param>
        /// <returns>True if valid</returns>
        public static bool IsValid(string number)
        {
            SwedishIdNumber pnr;
            return SwedishIdNumber.TryParse(number, out pnr);
        }

        /// <summary>
        /// Tries to parse a string into an id number object.
        /// </summary>
        /// <param name="number">Id number as 10 or 12 digit string</param>
        /// <param name="result">Parsed out SwedishIdNumber object</param>
        /// <returns>True if parse succeeded</returns>
        public static bool TryParse(string number, out SwedishIdNumber result)
        {
            // Null and blank input return false without constructing. Only ArgumentException and
            // FormatException are turned into false; other exceptions propagate.
            if (string.IsNullOrWhiteSpace(number))
            {
                result = null;
                return false;
            }

            try
            {
                result = new SwedishIdNumber(number);
                return true;
            }
            catch (ArgumentException)
            {
                result = null;
            }
            catch (FormatException)
            {
                result = null;
            }

            return false;
        }

        private int CalculateChecksum()
        {
            // Uses the nine digits before the check digit of the ten-digit form, so century digits
            // never affect it. Weights from the right are 2,1,2,... and two-digit products add
            // their digits: 900101123 sums to 21, giving check digit 9.
            var digits = (int)((number / 10) % 1000000000);
            int sum = 0;
            for (int i = 1; i <= 9; i++)
            {
                var product = digits % 10 * (1 + i % 2);
                sum += product / 10 + product % 10;
                digits /= 10;
            }

            // A sum ending in 0 gives check digit 0, not 10.
            return (10 - sum % 10) % 10;
        }

        private void Validate()
        {
            // Groups are read into locals because the century fixup changes number. The locals
            // carry the full year, and the day without the 60 offset, into the checks below.
            var group1 = Group1;
            var group2 = Group2;
            var group3 = Group3;
            var idNumberType = IdNumberType;

            switch (idNumberType)
            {
                case SwedishIdNumberType.Samordningsnummer:
                case SwedishIdNumberType.Personnummer:
                    if (idNumberType == SwedishIdNumberType.Samordningsnummer)
                        group3 -= 60;

                    DateTime syscal = (Today ?? DateTime.Today);
                    if (group1 < 100)
                    {
                        // Two-digit years are resolved against today's two-digit year minus 12. On
                        // 2025-06-15 realyear is 13, so 120101 and 130615 become 20xx while 130616
                        // becomes 1913.
                        int realyear = syscal.Year % 100 - 12;
                        if (group1 < realyear || (group1 == realyear && group2 < syscal.Month) || (group1 == realyear && group2 == syscal.Month && group3 <= syscal.Day))
                        {
                            group1 += 2000;
                            // Adds the century to the stored long as well, keeping number and
                            // group1 in step.
                            number += 200000000000;
                        }
                        else
                        {
                            group1 += 1900;
                            number += 190000000000;
                        }
                    }

                    // Rejects years before 1800 and any birth date after today.
                    if (group1 < 1800 || group1 > syscal.Year || (group1 == syscal.Year && group2 > syscal.Month) || (group1 == syscal.Year && group2 == syscal.Month && group3 > syscal.Day))
                        ThrowFormatWithIdNumber("Ogiltigt födelsedatum i personnummer");

                    // DaysInMonth covers leap years, so day 29 in February passes only in a leap
                    // year.
                    if (group3 > DateTime.DaysInMonth(group1, group2))
                        ThrowFormatWithIdNumber("Ogiltigt födelsedatum i personnummer");

                    // Group4 / 10 drops the check digit, so a three-digit birth number of 000 is
                    // rejected.
                    if (Group4 / 10 == 0)
                        ThrowFormatWithIdNumber("Ogiltigt födelsenummer i personnummer -- får inte vara 000");
                    break;
                // No date checks apply; only the century prefix and the check digit are verified.
                case SwedishIdNumberType.Organisationsnummer:
                    // If group1 is within 1-99, the number was given without century digits and gets the prefix 16.
                    // Otherwise the number must start with 16.
                    if (group1 < 100)
                        number += 160000000000;

                    else if (group1 / 100 != 16)
                        ThrowFormatWithIdNumber("Ogiltigt format på organisationsnummer");

                    break;
                case SwedishIdNumberType.Invalid:
                    // Reached for any month or day outside the ranges accepted by IdNumberType.
                    ThrowFormatWithIdNumber("Ogiltigt format");
                    break;
                default:
                    ThrowNotImplementedWithIdNumber("Annat fel");
                    break;
            }

            // Runs for every type, including Organisationsnummer. The century added above does not
            // change the result.
            if (Checksum != CalculateChecksum())
                ThrowFormatWithIdNumber("Felaktig kontrollsiffra");
        }

        private void ThrowFormatWithIdNumber(string message)
        {
            ThrowWithIdNumber(message, m => new FormatException(m));
        }

        private void ThrowNotImplementedWithIdNumber(string message)
        {
            ThrowWithIdNumber(message, m => new NotImplementedException(m));
        }

        private void ThrowWithIdNumber<T>(string message, Func<string, T> exceptionFactory) where T : Exception
        {
            // The message embeds the stored number, with century digits included once Validate has
            // added them.
            var messageWithNumber = string.Format("{0} (ID-nummer: {1})", message, number);
            throw exceptionFactory(messageWithNumber);
        }

        /// <summary>
        /// Returns the id number as a standard 12 digit string.
        /// </summary>
        /// <returns>12 digit string</returns>
        public override string ToString()
        {
            // Defaults to the full 12 digits without a separator, for example 199001011239.
            return ToString(SwedishIdNumberFormat.LongNoDash);
        }

        /// <summary>
        /// Returns the id number as a standard 10/11/12/13 digit string.
        /// </summary>
        /// <returns>10/11/12/13 digit (or 6 for short date no dash) string</returns>
        public string ToString(SwedishIdNumberFormat format)
        {
            switch (format)
            {
                case SwedishIdNumberFormat.ShortDashed:
                    var result = new StringBuilder(11);
                    // Takes the last ten digits as YYMMDD, then the separator from Dash, then four
                    // digits: 199001011239 gives 900101-1239.
                    result.AppendFormat("{0:D6}", ((number / 10000) % 1000000));
                    result.Append(Dash);
                    result.AppendFormat("{0:D4}", ((number % 10000)));
                    return result.ToString();
                case SwedishIdNumberFormat.ShortNoDash:
                    result = new StringBuilder(10);
                    // Drops the century: 199001011239 gives 9001011239.
                    result.AppendFormat("{0:D10}", number % 10000000000);
                    return result.ToString();
                case SwedishIdNumberFormat.LongDashed:
                    result = new StringBuilder(13);
                    result.Append(number / 10000);
                    result.Append(Dash);
                    result.AppendFormat("{0:D4}", (number % 10000));
                    return result.ToString();
                case SwedishIdNumberFormat.Masked:
                    result = new StringBuilder(11);
                    result.AppendFormat("{0:D6}", ((number / 10000) % 1000000));
                    result.Append(Dash);
                    // Keeps the date and hides the last four digits.
                    result.Append("XXXX");
                    return result.ToString();
                case SwedishIdNumberFormat.ShortDateNoDashes:
                    result = new StringBuilder(6);
                    result.AppendFormat("{0:D6}", ((number / 10000) % 1000000));
                    return result.ToString();
                case SwedishIdNumberFormat.LongDateDashes:
                    result = new StringBuilder(10);
                    result.Append(number / 100000000);
                    result.Append(Dash);
                    result.AppendFormat("{0:D2}", (number / 1000000) % 100);
                    result.Append(Dash);
                    result.AppendFormat("{0:D2}", (number / 10000) % 100);
                    return result.ToString();
                default:
                    // LongNoDash and any unlisted value end here with the plain 12 digits.
                    return number.ToString(CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// Trys to format a given personnummer
        /// </summary>
        /// <param name="number"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string TryFormat(string number, SwedishIdNumberFormat format)
        {
            // Blank or null input is returned unchanged. Non-blank input that fails to parse
            // throws FormatException, unlike TryParse.
            if (!string.IsNullOrWhiteSpace(number))
            {

                return new SwedishIdNumber(number).ToString(format);
            }
            return number;
        }


        /// <summary>
        /// Returns the separator: '+' if the person is 100 years or older, otherwise '-'.
        /// </summary>
        protected char Dash
        {
            get
            {
                // '+' applies from the 100th birthday on, measured against Today when it is set.
                // Someone born 1925-06-15 gets '+' on 2025-06-15 and '-' the day before. An
                // Organisationsnummer always gets '-'.
                char dash = '-';
                DateTime syscal;
                switch (IdNumberType)
                {
                    case SwedishIdNumberType.Personnummer:
                    case SwedishIdNumberType.Samordningsnummer:
                        syscal = (Today ?? DateTime.Today);

                        if ((syscal.Year - Group1 > 100)
                            || ((syscal.Year - Group1 == 100) && (syscal.Month > Group2))
                            || ((syscal.Year - Group1 == 100) && (syscal.Month == Group2) && (syscal.Day >= Date.Day)))
                            dash = '+';
                        break;
                }
                return dash;
            }
        }

        /// <summary>
        /// Tries to parse two strings into id number objects and then compares them.
        /// </summary>
        /// <param name="idnr1">First id number as 10 or 12 digit string</param>
        /// <param name="idnr2">Second id number as 10 or 12 digit string</param>
        /// <returns>True if logically equivalent, false if different or either parse fails</returns>
        public static bool AreEqual(string idnr1, string idnr2)
        {
            SwedishIdNumber pnr1, pnr2;
            // Compares the normalized 12-digit values, so 900101-1239 and 199001011239 match when
            // century inference picks 1990.
            return SwedishIdNumber.TryParse(idnr1, out pnr1)
                && SwedishIdNumber.TryParse(idnr2, out pnr2)
                && pnr1 == pnr2;
        }

        /// <summary>
        /// Compares two id number objects.
        /// </summary>
        /// <param name="a">First</param>
        /// <param name="b">Second</param>
        /// <returns>True if logically equivalent</returns>
        public static bool operator ==(SwedishIdNumber a, SwedishIdNumber b)
        {
            if (ReferenceEquals(a, b))
                return true;

            // Casts to object so the null tests do not recurse into this operator.
            if ((object)a == null || (object)b == null)
                return false;

            return (a.Equals(b));
        }

        /// <summary>
        /// Compares two id number objects.
        /// </summary>
        /// <param name="a">First</param>
        /// <param name="b">Second</param>
        /// <returns>True if logically different</returns>
        public static bool operator !=(SwedishIdNumber a, SwedishIdNumber b)
        {
            return !(a == b);
        }

        /// <summary>
        /// Compares this SwedishIdNumber to the argument SwedishIdNumber.
        /// </summary>
        /// <param name="obj">First</param>
        /// <returns>True if logically equivalent</returns>
        public override bool Equals(object obj)
        {
            var pnr = obj as SwedishIdNumber;
            // Equality and GetHashCode both use only the stored long, which keeps them consistent.
            return pnr != null && this.number == pnr.number;
        }

        /// <summary>
        /// Gets a hash code based on this class logical identity.
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode()
        {
            return this.number.GetHashCode();
        }
    }
}
