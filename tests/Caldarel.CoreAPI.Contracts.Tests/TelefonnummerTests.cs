/*
 * Covers how Telefonnummer parses Swedish mobile, landline and foreign numbers, the strings it
 * renders, and equality on the normalized number. Malformed text gives the type Invalid rather
 * than throwing; only blank or null input throws.
 */
using Xunit;

namespace Caldarel.CoreAPI.Contracts.Tests;

public class TelefonnummerTests
{
    [Theory]
    [InlineData("070-123 45 67")]
    [InlineData("+46 70 123 45 67")]
    [InlineData("0046701234567")]
    public void Mobilnummer_AllaFormat(string nummer)
    {
        // A leading 0, +46 or 0046 plus spaces and dashes all reduce to the same number, and equal
        // numbers compare equal.
        var tel = new Telefonnummer(nummer);

        Assert.Equal(TelefonnummerTyp.Mobil, tel.Typ);
        Assert.Equal(46, tel.Landskod);
        Assert.Equal("+46701234567", tel.ToString(TelefonnummerFormat.Intl));
        Assert.Equal("0701234567", tel.ToString(TelefonnummerFormat.BaraSiffror));
        // Mobile numbers take a four-digit area code, 0701, in the separated form.
        Assert.Equal("0701-234567", tel.ToString(TelefonnummerFormat.RiktnrSeparat));
        Assert.Equal("0701-234567", tel.ToPrettyString());
        Assert.Equal(new Telefonnummer("0701234567"), tel);
    }

    [Theory]
    [InlineData("08-123 456", "08-123456", "+468123456")]
    [InlineData("0480-123 45", "0480-12345", "+4648012345")]
    [InlineData("077-123 45 67", "077-1234567", "+46771234567")]
    public void Fastnummer_RiktnummerSeparat(string nummer, string snyggt, string intl)
    {
        // Area code length varies: 08 has two digits, 077 three and 0480 four. Plain ToString
        // gives the +46 form without the leading 0.
        var tel = new Telefonnummer(nummer);

        Assert.Equal(TelefonnummerTyp.Fast, tel.Typ);
        Assert.Equal(snyggt, tel.ToPrettyString());
        Assert.Equal(intl, tel.ToString());
    }

    [Theory]
    [InlineData("+49 30 1234567", 49, "+49301234567")]
    [InlineData("001 212 555 0100", 1, "+12125550100")]
    [InlineData("+358 40 123 4567", 358, "+358401234567")]
    [InlineData("+7 495 123 45 67", 7, "+74951234567")]
    [InlineData("+598 2 123 4567", 598, "+59821234567")]
    public void Utlandsnummer_Landskod(string nummer, int landskod, string intl)
    {
        // 00 works like +, and country codes of one to three digits are found; for foreign numbers
        // the pretty string is the international form.
        var tel = new Telefonnummer(nummer);

        Assert.Equal(TelefonnummerTyp.Utland, tel.Typ);
        Assert.Equal(landskod, tel.Landskod);
        Assert.Equal(intl, tel.ToPrettyString());
    }

    [Theory]
    [InlineData("070123")]
    [InlineData("070-123 45 678")]
    [InlineData("+46 70 12")]
    [InlineData("+49 301")]
    [InlineData("okänt nummer")]
    [InlineData("0 saknas")]
    public void FelaktigtNummer_Invalid(string nummer)
    {
        // Too few or too many digits, letters, or a lone 0 all give Invalid, and an invalid number
        // never equals a valid one.
        var tel = new Telefonnummer(nummer);

        Assert.Equal(TelefonnummerTyp.Invalid, tel.Typ);
        Assert.NotEqual(new Telefonnummer("070-123 45 67"), tel);
    }

    [Theory]
    [InlineData("   ")]
    [InlineData(null)]
    public void TomtNummer_ArgumentException(string? nummer)
    {
        // Whitespace-only and null input both throw ArgumentException.
        Assert.Throws<ArgumentException>(() => new Telefonnummer(nummer!));
    }
}
