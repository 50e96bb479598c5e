/*
 * Defines the payload for an Överlåtelse and the nested types it is built from: FaktureringsData,
 * MäklareInfo, PersonData, Adress and KöpareAndel. Buyers are listed as PersonData, each with its
 * own Andelstal and optional Adress. KöpareAndel is the lighter PersonId-to-share pair used by
 * EditÖverlåtelseRequest. Amounts are nullable decimals, so an amount left out stays null instead
 * of reading as 0.
 */
using Caldarel.CoreAPI.Contracts.Response;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    public class ÖverlåtelseRequest
    {
        public int Uid { get; set; }

        public string Username { get; set; }
        
        public int BrfId { get; set; }
        
        /// <summary>
        /// LghId is a string here, while the Pantsättning requests use a Guid for LghId.
        /// </summary>
        public string LghId { get; set; }

        public MäklareInfo Mäklare { get; set; } = null!;

        /// <summary>
        /// Köpare has no initializer, so it is null when omitted.
        /// </summary>
        public PersonData[] Köpare { get; set; }

        public decimal? Köpeskilling { get; set; }

        public decimal? Insats { get; set; }
        
        public decimal? Upplåtelseavgift { get; set; }

        public double? Andelstal { get; set; }

        public FaktureringsData FaktureringsData { get; set; }

        public DateTime? Tillträde { get; set; }

        public DateTime? Avtalsdatum { get; set; }

        /// <summary>
        /// Uses null! rather than an empty array, so an omitted document list arrives as null.
        /// </summary>
        public string[] Dokument { get; set; } = null!;
        
        public string? TroligtÖverlåtelsedokument { get; set; }
        
        public string? Övergångstyp { get; set; }
        
        public bool Efterregistrering { get; set; }
        
        public string? UppdragId { get; set; }
        
        public MedlemsansökanFinns? MedlemsansökanFinns { get; set; }
        
        public bool SkickaIngenÖverlåtelsefaktura { get; set; }
    }

    /// <summary>
    /// Payment split into Förskottsbelopp, a Dellikvid with its information and due date, and a
    /// Slutlikvid with its information; every field is optional.
    /// </summary>
    public class FaktureringsData
    {
        public decimal? Förskottsbelopp { get; set; }

        public decimal? Dellikvid { get; set; }

        public string? DellikvidInformation { get; set; }

        public DateTime? DellikvidFörfallodatum { get; set; }

        public decimal? Slutlikvid { get; set; }

        public string? SlutlikvidInformation { get; set; }
    }

    public class MäklareInfo
    {
        public string? Namn { get; set; }

        public string? Epost { get; set; }

        public string? Telefon { get; set; }

        public string? Företag { get; set; }
    }

    /// <summary>
    /// One buyer; PersonId and Andelstal are non-nullable, so they read 0 when omitted.
    /// </summary>
    public class PersonData
    {
        public string? Personnummer { get; set; }

        public string? Namn { get; set; }

        public string? Epost { get; set; }

        public string? Mobiltelefon { get; set; }

        public string? Hemtelefon { get; set; }

        public double Andelstal { get; set; }

        public Adress? Adress { get; set; }

        public int PersonId { get; set; }
    }

    /// <summary>
    /// Same fields as the Adress in the Pantsättning namespace but a separate type, so the two
    /// cannot be assigned to each other.
    /// </summary>
    public class Adress
    {
        public string? Adressrad1 { get; set; }

        public string? Adressrad2 { get; set; }

        public string? Postnummer { get; set; }

        public string? Postort { get; set; }
    }

    /// <summary>
    /// Pairs a PersonId with its Andel as a double.
    /// </summary>
    public class KöpareAndel
    {
        public int PersonId { get; set; }

        public double Andel { get; set; }
    }
}
