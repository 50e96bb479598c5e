/*
 * Covers request and message types: the change text built by InnehavsÄndring, Produkt's price
 * including VAT, DataAnnotations checks on UppdateraDokumentRequest, and ToEmail on the email
 * queue message.
 */
using System.ComponentModel.DataAnnotations;
using Caldarel.CoreAPI.Contracts.Messages.Email;
using Caldarel.CoreAPI.Contracts.Request;
using Caldarel.CoreAPI.Contracts.Request.Dokument;
using Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;
using Xunit;

namespace Caldarel.CoreAPI.Contracts.Tests;

public class RequestTests
{
    [Fact]
    public void InnehavsÄndring_BeskrivningBaraSattaFält()
    {
        var ändring = new InnehavsÄndring
        {
            Generation = 2,
            Tillträde = new DateTime(2025, 3, 1),
            Innehavare =
            [
                new InnehavareÄndring { PersonId = 7, Andel = 1, Förvärvsbelopp = 100 },
                new InnehavareÄndring { PersonId = 8, BenefiktFörvärvsbelopp = 50 }
            ]
        };

        // Only set fields give lines, each ending in "\n". Andelar holds just "1," because person
        // 8 has no Andel. Each amount line names its owner's PersonId in parentheses.
        Assert.Equal(
            "Generation 2\nTillträde => 2025-03-01\nAndelar => 1,\n" +
            "Förvärvsbelopp (7) => 100\nBenefiktFörvärvsbelopp (8) => 50\n",
            ändring.Description);
        // An owner with no fields set adds no lines, leaving just the Generation line.
        Assert.Equal("Generation 1\n", new InnehavsÄndring { Generation = 1, Innehavare = [new InnehavareÄndring()] }.Description);
    }

    [Fact]
    public void Produkt_PrisInkMoms()
    {
        // 100 ex VAT at 25 percent gives 100 × 1.25 = 125.
        Assert.Equal(125m, new Produkt { PrisExMoms = 100, MomsProcent = 25 }.PrisInkMoms);
    }

    [Fact]
    public void Validator_KräverObligatoriskaFält()
    {
        var request = new UppdateraDokumentRequest
        {
            DokumentUrl = "https://lagring/dokument.pdf",
            Egenskaper = new UppdateraDokumentRequest.UppdateraDokumentEgenskaper { Dokumenttyp = "Stadgar", FöreningsId = 1 }
        };
        // The last argument true makes the Validator check every property attribute, not only
        // Required.
        Assert.True(Validator.TryValidateObject(request, new ValidationContext(request), null, true));
        Assert.True(Validator.TryValidateObject(request.Egenskaper, new ValidationContext(request.Egenskaper), null, true));

        request.DokumentUrl = null!;
        request.Egenskaper.Dokumenttyp = null!;
        var fel = new List<ValidationResult>();
        // The Validator does not descend into nested objects, so the outer object reports only
        // DokumentUrl even though Egenskaper.Dokumenttyp is null too; the nested object must be
        // validated on its own.
        Assert.False(Validator.TryValidateObject(request, new ValidationContext(request), fel, true));
        Assert.Equal(nameof(UppdateraDokumentRequest.DokumentUrl), Assert.Single(Assert.Single(fel).MemberNames));
        Assert.False(Validator.TryValidateObject(request.Egenskaper, new ValidationContext(request.Egenskaper), null, true));
    }

    [Fact]
    public void SendEmail_ToEmailFörstaMottagaren()
    {
        // ToEmail is the first recipient, and null both for an empty default list and for a null
        // list.
        Assert.Equal("a@brf.se", new SendEmailQueueMessage { Recipients = ["a@brf.se", "b@brf.se"] }.ToEmail);
        Assert.Null(new SendEmailQueueMessage().ToEmail);
        Assert.Null(new SendEmailQueueMessage { Recipients = null! }.ToEmail);
    }
}
