/*
 * Checks derived values on response types: ItemList counts, Wrapper conversion, the status and id
 * a Levreskontrarad builds from a ledger row, general ledger sums, and flags computed from other
 * set fields.
 */
using Caldarel.CoreAPI.Contracts.Request.Utlåning;
using Caldarel.CoreAPI.Contracts.Response;
using Caldarel.CoreAPI.Contracts.Response.Avisering;
using Caldarel.CoreAPI.Contracts.Response.Ekonomi;
using Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;
using Caldarel.CoreAPI.Contracts.Response.Förening;
using Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;
using Caldarel.CoreAPI.Contracts.Response.Person;
using Caldarel.CoreAPI.Contracts.VitecAPI.Reports.Response;
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response;
using Xunit;

namespace Caldarel.CoreAPI.Contracts.Tests;

public class ResponseTests
{
    [Fact]
    public void ItemList_AntalFrånListaOchLatSekvens()
    {
        var lista = new ItemList<Item<int>>(new List<Item<int>> { new("a", 1), new("b", 2) });
        Assert.Equal(2, lista.ItemCount);

        var körningar = 0;
        // The selector counts its own runs: count plus a full enumeration total exactly 3, so the
        // lazy sequence is enumerated only once across both.
        var sekvens = Enumerable.Range(1, 3).Select(i => { körningar++; return new Item<int>($"{i}", i); });
        var lat = new ItemList<Item<int>>(sekvens);
        Assert.Equal(3, lat.ItemCount);
        Assert.Equal(3, lat.Items.Count());
        Assert.Equal(3, körningar);

        // A null sequence gives a count of 0 and an empty Items rather than an exception.
        var tom = new ItemList<Item<int>>((IEnumerable<Item<int>>)null!);
        Assert.Equal(0, tom.ItemCount);
        Assert.Empty(tom.Items);
    }

    [Fact]
    public void Wrapper_ImplicitOchToString()
    {
        var wrapper = new Wrapper<int>(42);
        // Wrapper converts implicitly to its value, and ToString gives the value's text.
        int värde = wrapper;

        Assert.Equal(42, värde);
        Assert.Equal("42", wrapper.ToString());
    }

    [Theory]
    [InlineData(100, 1, 0, "Öppen")]
    [InlineData(100, 0, 0, "Öppen")]
    [InlineData(100, -1, 0, "Förfallen")]
    [InlineData(0, -1, 1, "Betald")]
    [InlineData(-50, 0, 0, "Kredit")]
    [InlineData(0, 0, 0, "Okänd")]
    public void Levreskontrarad_Status(decimal saldo, int dagarTillFörfall, int betalningar, string status)
    {
        // Status rules traced by the cases: a positive balance is Öppen up to and on its due date
        // and Förfallen after it. A zero balance with at least one payment is Betald, a negative
        // balance is Kredit, and zero with no payments is Okänd.
        var rad = new LedgerRowWithPayments
        {
            AccountingYear = 2024,
            Routine = AccountingRoutineCode.F,
            VoucherNumber = 17,
            Balance = saldo,
            DueDate = DateTime.Today.AddDays(dagarTillFörfall),
            Payments = Enumerable.Range(0, betalningar).Select(_ => new LedgerPayment()).ToList()
        };

        var levrad = new Levreskontrarad(rad);

        Assert.Equal(status, levrad.Status);
        // Id joins year, routine and voucher number with dashes: 2024, F, 17 gives "2024-F-17".
        Assert.Equal("2024-F-17", levrad.Id);
        // A row built with no ledger data has an empty status.
        Assert.Equal("", new Levreskontrarad().Status);
    }

    [Fact]
    public void Huvudbok_SummaOchUtgåendeBalans()
    {
        var konto = new Huvudbokskonto
        {
            IngåendeBalans = 1000,
            Verifikationer = [new Verifikation { Belopp = 250 }, new Verifikation { Belopp = -100 }]
        };
        // Summa = 250 − 100 = 150, and UtgåendeBalans = 1000 + 150 = 1150; with no verifications
        // these become 0 and the opening balance.
        Assert.Equal(150, konto.Summa);
        Assert.Equal(1150, konto.UtgåendeBalans);

        var utanVerifikationer = new Huvudbokskonto { IngåendeBalans = 1000 };
        Assert.Equal(0, utanVerifikationer.Summa);
        Assert.Equal(1000, utanVerifikationer.UtgåendeBalans);

        // Balans = 100 + (−30) = 70.
        Assert.Equal(70, new Kontobalans { IngåendeBalans = 100, Förändring = -30 }.Balans);
    }

    [Fact]
    public void HärleddaFält_RäknasFrånSattaFält()
    {
        // Membership counts as active when it started no later than today and ends no earlier than
        // today. Leaving today is still active; starting tomorrow or having left yesterday is not.
        Assert.True(new Medlemskap { Inträdesdatum = DateTime.Today, Utträdesdatum = DateTime.Today }.Aktivt);
        Assert.False(new Medlemskap { Inträdesdatum = DateTime.Today.AddDays(1) }.Aktivt);
        Assert.False(new Medlemskap { Inträdesdatum = DateTime.Today.AddYears(-1), Utträdesdatum = DateTime.Today.AddDays(-1) }.Aktivt);

        var uppgifter = new Aviseringsuppgifter { FakturamottagareId = "F2", Avimottagare = [new Avimottagare { FakturamottagareId = "F1" }] };
        // ÄrAvimottagare holds only when the Avimottagare list carries the uppgifter's own
        // FakturamottagareId.
        Assert.False(uppgifter.ÄrAvimottagare);
        uppgifter.Avimottagare = [new Avimottagare { FakturamottagareId = "F2" }];
        Assert.True(uppgifter.ÄrAvimottagare);

        var resultat = new UppdateraFolkbokföringsuppgifterResultat(
            [new() { Uppdaterad = true }, new() { Uppdaterad = false }, new() { Uppdaterad = true }]);
        // AntalPersoner counts every result, while AntalUppdaterade counts only those with
        // Uppdaterad true: 3 and 2.
        Assert.Equal(3, resultat.AntalPersoner);
        Assert.Equal(2, resultat.AntalUppdaterade);

        // A pledge stays active until Avnoteringsdatum is set.
        Assert.True(new Pantsättning().Aktiv);
        Assert.False(new Pantsättning { Avnoteringsdatum = DateTime.Today }.Aktiv);

        // Identitetsnr is the short dashed form of the number, or null when none is set.
        Assert.Equal("900101-1239", new PanthavarInfo { SwedishIdNumber = new SwedishIdNumber(1990, 1, 1, 123, true) }.Identitetsnr);
        Assert.Null(new PanthavarInfo().Identitetsnr);

        Assert.True(new UppdateraLånData().IngaÄndringar);
        // An empty string counts as a change; only unset fields leave IngaÄndringar true.
        Assert.False(new UppdateraLånData { Säkerhet = "" }.IngaÄndringar);
    }
}
