/*
 * Exercises the MongoDB document entities: their constructor defaults, computed read-only values
 * and a round trip through the BSON serializer. Rundtur writes a document to a BsonDocument and
 * reads it back as the same type. Tests compare the copy read back with the original to show which
 * fields are stored and which computed ones are left out. Some tests also edit the stored
 * BsonDocument directly before reading it back.
 */
using Caldarel.CoreAPI.Contracts.Entities;
using Caldarel.CoreAPI.Contracts.Entities.Backend;
using Caldarel.CoreAPI.Contracts.Entities.Lånesimulering;
using Caldarel.CoreAPI.Contracts.Entities.Onboarding;
using Caldarel.CoreAPI.Contracts.Entities.Signeringar;
using Caldarel.CoreAPI.Contracts.Entities.Styrelse;
using Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using Xunit;

namespace Caldarel.CoreAPI.Contracts.Tests;

public class DocumentTests
{
    /// <summary>
    /// Serializes to a BsonDocument and deserializes into a new T, so later asserts compare a
    /// stored and reloaded copy with the original object.
    /// </summary>
    private static T Rundtur<T>(T dokument) => BsonSerializer.Deserialize<T>(dokument.ToBsonDocument());

    [Fact]
    public void StyrelseBudget_NyttDokumentOchBsonRundtur()
    {
        var dokument = new StyrelseBudgetDocument();
        // A fresh budget document starts in status "Hos_styrelsen" with sub-task "Budget",
        // discussion on, no signing and decision rule Ensam.
        Assert.Equal("Hos_styrelsen", dokument.Status);
        Assert.Equal("Budget", dokument.SubTaskType);
        Assert.True(dokument.EnableDiscussion);
        Assert.False(dokument.KräverSignering);
        Assert.Equal(Beslutsregel.Ensam, dokument.BrfRegler.Beslut);

        dokument.Id = ObjectId.GenerateNewId().ToString();
        // Moved away from the Ensam default so the round trip shows the stored rule is read back,
        // not the constructor default.
        dokument.BrfRegler.Beslut = Beslutsregel.TvåIFörening;
        dokument.Data = new TaskDataBudget { Räkenskapsår = 2025, AvgiftÄndringar = [new AvgiftÄndring { ÄndringVärde = "3" }] };

        var läst = Rundtur(dokument);

        Assert.Equal(dokument.Id, läst.Id);
        Assert.Equal(Beslutsregel.TvåIFörening, läst.BrfRegler.Beslut);
        Assert.Equal(2025, läst.Data.Räkenskapsår);
        Assert.Equal("3", Assert.Single(läst.Data.AvgiftÄndringar).ÄndringVärde);
    }

    [Fact]
    public void StyrelseBokslut_NyttDokumentOchBsonRundtur()
    {
        var dokument = new StyrelseBokslutsDocument { Data = new TaskDataBokslut { Bokslutsdatum = new DateOnly(2024, 12, 31) } };
        Assert.Equal("Hos_styrelsen", dokument.Status);
        Assert.Equal("Bokslut", dokument.SubTaskType);
        Assert.True(dokument.EnableDiscussion);

        var läst = Rundtur(dokument);

        Assert.Equal(new DateOnly(2024, 12, 31), läst.Data.Bokslutsdatum);
        // Unlike the budget document, the bokslut document reads back with no BrfRegler at all.
        Assert.Null(läst.BrfRegler);
    }

    [Fact]
    public void UppdateraLghRegister_AldrigDiskussionEllerSignering()
    {
        // Typed as the base class, so the setters go through the base reference; both flags still
        // read false afterwards.
        StyrelseTaskDocument dokument = new StyrelseUppdateraLghRegisterDocument();
        dokument.EnableDiscussion = true;
        dokument.KräverSignering = true;

        Assert.False(dokument.EnableDiscussion);
        Assert.False(dokument.KräverSignering);
        var lagrat = dokument.ToBsonDocument();
        // Even with true written straight into the stored BSON, reading back gives false, so the
        // value never comes from storage.
        lagrat["EnableDiscussion"] = true;
        Assert.False(BsonSerializer.Deserialize<StyrelseUppdateraLghRegisterDocument>(lagrat).EnableDiscussion);
    }

    [Fact]
    public void GetData_TypadNyttolastEllerDefault()
    {
        var signering = new SigneringDocument { Data = new SigneraPdfAvtalData { AvtalPdf = "avtal.pdf" } };
        // GetData returns Data as the requested type; with Data unset the result is null rather
        // than an exception.
        Assert.Equal("avtal.pdf", signering.GetData<SigneraPdfAvtalData>()!.AvtalPdf);
        Assert.Null(new SigneringDocument().GetData<SigneraPdfAvtalData>());

        var backend = new BackendTaskDocument { Data = new StyrelseRegler { Beslut = Beslutsregel.AllaLedamöter } };
        Assert.Equal(Beslutsregel.AllaLedamöter, backend.GetData<StyrelseRegler>()!.Beslut);
        Assert.Null(new BackendTaskDocument().GetData<StyrelseRegler>());
    }

    [Fact]
    public void Överlåtelse_Decimal128DatumOchHärleddaFält()
    {
        var dokument = new ÖverlåtelseDocument
        {
            Köpeskilling = 2_500_000.50m,
            Tillträde = new DateTime(2025, 3, 1),
            Övergångstyp = Övergångstyp.Gåva
        };

        var lagrat = dokument.ToBsonDocument();

        // The price is stored as Decimal128 and the date as a BSON DateTime, while the two
        // computed flags are not written at all.
        Assert.Equal(BsonType.Decimal128, lagrat["Köpeskilling"].BsonType);
        Assert.Equal(BsonType.DateTime, lagrat["Tillträde"].BsonType);
        Assert.False(lagrat.Contains("BenefikÖvergång"));
        Assert.False(lagrat.Contains("ÄrUpplåtelse"));
        var läst = BsonSerializer.Deserialize<ÖverlåtelseDocument>(lagrat);
        Assert.Equal(2_500_000.50m, läst.Köpeskilling);
        // Only the date part is compared, so the assert does not depend on the DateTimeKind or
        // time of day the value is read back with.
        Assert.Equal(new DateTime(2025, 3, 1), läst.Tillträde!.Value.Date);
    }

    [Theory]
    [InlineData(Övergångstyp.Gåva, true, false)]
    [InlineData(Övergångstyp.Arv, true, false)]
    [InlineData(Övergångstyp.Köp, false, false)]
    [InlineData(Övergångstyp.Upplåtelse, false, true)]
    [InlineData(null, false, false)]
    public void Överlåtelse_BenefikOchUpplåtelse(string? typ, bool benefik, bool upplåtelse)
    {
        // Övergångstyp is a string: Gåva and Arv count as benefik, Upplåtelse sets ÄrUpplåtelse,
        // and Köp or null set neither.
        var dokument = new ÖverlåtelseDocument { Övergångstyp = typ! };

        Assert.Equal(benefik, dokument.BenefikÖvergång);
        Assert.Equal(upplåtelse, dokument.ÄrUpplåtelse);
    }

    [Fact]
    public void Onboarding_KontaktpersonEpostadresser()
    {
#pragma warning disable CS0618
        // The two setters are marked obsolete, so the CS0618 warning is silenced just around the
        // initializer.
        var dokument = new OnboardingDocument
        {
            EpostKontaktperson = " Anna@brf.se ",
            EpostKontaktpersoner = ["anna@brf.se", " ", "bo@brf.se ", "BO@BRF.SE", ""]
        };
#pragma warning restore CS0618

        Assert.Equal(["Anna@brf.se", "bo@brf.se"], dokument.KontaktpersonEpostadresser);
        Assert.Empty(new OnboardingDocument().KontaktpersonEpostadresser);
        // The merged list is computed only and is not stored in the BSON.
        Assert.False(dokument.ToBsonDocument().Contains("KontaktpersonEpostadresser"));
    }

    [Fact]
    public void Lånesimulering_SummorOchBsonRundtur()
    {
        var simulering = new Simulering
        {
            Id = ObjectId.GenerateNewId().ToString(),
            FrånDatum = new DateOnly(2025, 1, 1),
            TillDatum = new DateOnly(2029, 12, 31),
            Lån =
            [
                new SimuleratLån
                {
                    BundetTill = new DateOnly(2027, 6, 30),
                    Transaktioner =
                    [
                        new SimuleradTransaktion { Datum = new DateOnly(2025, 3, 31), BeloppRänta = 100, BeloppAmortering = 500 },
                        new SimuleradTransaktion { Datum = new DateOnly(2025, 6, 30), BeloppRänta = 90, BeloppAmortering = 500 }
                    ]
                },
                new SimuleratLån { Transaktioner = [new SimuleradTransaktion { BeloppRänta = 10.5m }] }
            ]
        };
        // Interest sums over every loan's transactions: 100 + 90 + 10.5 = 200.5. Amortization is
        // 500 + 500 = 1000, since the second loan's transaction sets none.
        Assert.Equal(200.5m, simulering.SummaRänta);
        Assert.Equal(1000, simulering.SummaAmortering);

        // DateOnly values on the simulation, loan and transaction levels survive the BSON round
        // trip, and the sums are recomputed from the stored transactions.
        var läst = Rundtur(simulering);

        Assert.Equal(new DateOnly(2029, 12, 31), läst.TillDatum);
        Assert.Equal(new DateOnly(2027, 6, 30), läst.Lån[0].BundetTill);
        Assert.Equal(new DateOnly(2025, 6, 30), läst.Lån[0].Transaktioner[1].Datum);
        Assert.Equal(200.5m, läst.SummaRänta);
        // With no loan list the interest sum is null, not zero.
        Assert.Null(new Simulering { Lån = null! }.SummaRänta);
    }
}
