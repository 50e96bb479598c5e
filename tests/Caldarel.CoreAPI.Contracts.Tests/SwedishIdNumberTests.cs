/*
 * Covers SwedishIdNumber parsing, normalization to the 12-digit form, type detection, formatting,
 * and the choice of century against a settable today. Tests that move today share one non-parallel
 * collection. Since xUnit makes and disposes a fresh instance per test, Dispose resets today after
 * each test.
 */
using Xunit;

namespace Caldarel.CoreAPI.Contracts.Tests;

/// <summary>
/// SwedishIdNumber.Today is static: every test that sets it stays in this collection and resets it.
/// </summary>
[CollectionDefinition(nameof(SwedishIdNumber), DisableParallelization = true)]
public class IdNumberCollection { }

[Collection(nameof(SwedishIdNumber))]
public class SwedishIdNumberTests : IDisposable
{
    /// <summary>
    /// Runs after every test, so a SetToday in one test never reaches the next.
    /// </summary>
    public void Dispose() => SwedishIdNumber.ResetToday();

    [Theory]
    [InlineData("900101-1239")]
    [InlineData("9001011239")]
    [InlineData(" 19900101-1239 ")]
    [InlineData("199001011239")]
    public void Parse_GerTolvSiffrigForm(string nummer)
    {
        // Ten or twelve digits, with or without dash and with surrounding whitespace, all
        // normalize to "199001011239".
        var pnr = SwedishIdNumber.Parse(nummer);

        Assert.Equal("199001011239", pnr.ToString());
        Assert.Equal(SwedishIdNumberType.Personnummer, pnr.IdNumberType);
        Assert.Equal(new DateTime(1990, 1, 1), pnr.Date);
        // Built from date parts and serial 123; the check digit 9 is not passed in, yet the result
        // equals the parsed number.
        Assert.Equal(pnr, new SwedishIdNumber(1990, 1, 1, 123, true));
    }

    [Theory]
    [InlineData("900161-1236", SwedishIdNumberType.Samordningsnummer, "199001611236")]
    [InlineData("556036-0793", SwedishIdNumberType.Organisationsnummer, "165560360793")]
    public void Typ_SamordningsOchOrganisationsnummer(string nummer, SwedishIdNumberType typ, string långt)
    {
        // The samordningsnummer has day 61 (1 + 60). The organisation number gets the prefix 16 in
        // its 12-digit form, and only it counts as a juridisk person.
        var idnr = new SwedishIdNumber(nummer);

        Assert.Equal(typ, idnr.IdNumberType);
        Assert.Equal(långt, idnr.ToString());
        Assert.Equal(typ == SwedishIdNumberType.Organisationsnummer, SwedishIdNumber.ÄrJuridiskPerson(nummer));
    }

    [Fact]
    public void Samordningsnummer_DatumUtanSextio()
    {
        // Date removes the 60 from the day, so 61 gives day 1.
        Assert.Equal(new DateTime(1990, 1, 1), new SwedishIdNumber("900161-1236").Date);
    }

    [Theory]
    [InlineData(SwedishIdNumberFormat.LongNoDash, "199001011239")]
    [InlineData(SwedishIdNumberFormat.LongDashed, "19900101-1239")]
    [InlineData(SwedishIdNumberFormat.ShortNoDash, "9001011239")]
    [InlineData(SwedishIdNumberFormat.ShortDashed, "900101-1239")]
    [InlineData(SwedishIdNumberFormat.Masked, "900101-XXXX")]
    [InlineData(SwedishIdNumberFormat.ShortDateNoDashes, "900101")]
    [InlineData(SwedishIdNumberFormat.LongDateDashes, "1990-01-01")]
    public void ToString_VarjeFormat(SwedishIdNumberFormat format, string väntat)
    {
        // The static TryFormat works straight on a string; Masked replaces the last four digits
        // with X.
        Assert.Equal(väntat, SwedishIdNumber.TryFormat("199001011239", format));
    }

    [Theory]
    [InlineData("1306151232", 2013)]
    [InlineData("1306161231", 1913)]
    public void TioSiffror_SekelVäljsMotIdag(string nummer, int år)
    {
        // With today fixed at 2025-06-15, 130615 is today and stays 2013, while 130616 would be
        // tomorrow, so it falls back to 1913; Group1 holds the chosen year.
        SwedishIdNumber.SetToday(new DateTime(2025, 6, 15));

        Assert.Equal(år, new SwedishIdNumber(nummer).Group1);
    }

    [Theory]
    [InlineData(15, 15, '+')]
    [InlineData(14, 15, '-')]
    [InlineData(15, 75, '+')]
    [InlineData(14, 75, '-')]
    public void Plustecken_FrånHundraårsdagen(int dag, int födelsedag, char tecken)
    {
        // Index 6 is the separator in the short dashed form. It turns to '+' from the 100th
        // birthday: 1925-06-15 gives '+' on 2025-06-15 and '-' a day earlier. Day 75 (15 + 60)
        // follows the same rule.
        SwedishIdNumber.SetToday(new DateTime(2025, 6, dag));

        var kort = new SwedishIdNumber(1925, 6, födelsedag, 123, true).ToString(SwedishIdNumberFormat.ShortDashed);
        Assert.Equal(tecken, kort[6]);
    }

    [Fact]
    public void FödelsedatumEfterIdag_Avvisas()
    {
        SwedishIdNumber.SetToday(new DateTime(2025, 6, 15));
        var imorgon = new SwedishIdNumber(2025, 6, 15, 123, true).ToString();
        // Today moves back one day after the number was built, so its birth date now lies in the
        // future.
        SwedishIdNumber.SetToday(new DateTime(2025, 6, 14));

        Assert.Throws<FormatException>(() => new SwedishIdNumber(imorgon));
        // After the reset the real clock applies again and the same string is valid.
        SwedishIdNumber.ResetToday();
        Assert.True(SwedishIdNumber.IsValid(imorgon));
    }

    /// <summary>
    /// Cases: a wrong check digit, 30 February, serial 000, too few digits, a letter, month 13, and
    /// the 12-digit organisation number with 17 instead of 16.
    /// </summary>
    [Theory]
    [InlineData("900101-1238")]
    [InlineData("900230-1233")]
    [InlineData("900101-0009")]
    [InlineData("900101-123")]
    [InlineData("900101-12A9")]
    [InlineData("901301-1239")]
    [InlineData("175560360793")]
    public void OgiltigtNummer_FormatException(string nummer)
    {
        Assert.Throws<FormatException>(() => new SwedishIdNumber(nummer));
        Assert.False(SwedishIdNumber.IsValid(nummer));
        Assert.False(SwedishIdNumber.TryParse(nummer, out var resultat));
        // On failure TryParse leaves its out value null.
        Assert.Null(resultat);
        Assert.False(SwedishIdNumber.ÄrJuridiskPerson(nummer));
    }

    [Fact]
    public void Null_ArgumentNullException()
    {
        // Null throws from the constructor but only gives false from TryParse.
        Assert.Throws<ArgumentNullException>(() => new SwedishIdNumber(null!));
        Assert.False(SwedishIdNumber.TryParse(null!, out _));
    }

    [Theory]
    [InlineData("900101-1239", "199001011239", true)]
    [InlineData("900101-1239", "900161-1236", false)]
    [InlineData("900101-1239", "900101-1238", false)]
    public void AreEqual_JämförNormaliseradForm(string a, string b, bool lika)
    {
        // Short and long forms of the same number match, while the samordningsnummer for the same
        // date or another check digit does not.
        Assert.Equal(lika, SwedishIdNumber.AreEqual(a, b));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("  ")]
    public void TryFormat_TomtLämnasOrört(string? nummer)
    {
        // Null and blank input come back unchanged instead of throwing.
        Assert.Equal(nummer, SwedishIdNumber.TryFormat(nummer!, SwedishIdNumberFormat.ShortDashed));
    }
}
