/*
 * Holds two request bodies. AvslåMedlemskapRequest carries a task Uid, an optional Meddelande and
 * a BankId signature. EditÖverlåtelseRequest is a partial update in which each editable value
 * travels with its own Specified flag.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class AvslåMedlemskapRequest
{
    public int Uid { get; set; } //UID på Köparens task i föreningens Tordedexen
    public string? Meddelande { get; set; } //Skrivs i kommentaren som skickas i aviseringsmailet
    public string? SigneringsReferens { get; set; } //BankID signerar att styrelsen avslår
    public SigneringsData SigneringsData { get; set; }
}

/// <summary>
/// Each Specified flag lets a receiver tell an omitted field from one deliberately sent as null:
/// StatusSpecified false with Status null is different input from StatusSpecified true with Status
/// null.
/// </summary>
public class EditÖverlåtelseRequest
{
   //Booleans och sensitivitet  för nullability
   public bool StatusSpecified { get; set; }
   public string? Status { get; set; }
   public bool AvtalsDatumSpecified { get; set; }
   public DateTime? AvtalsDatum { get; set; }
   public bool TillträdeSpecified { get; set; }
   public DateTime? Tillträde { get; set; }
   public bool KöpeskillingSpecified { get; set; }
   public decimal? Köpeskilling { get; set; }
   public bool InsatsSpecified { get; set; }
   public decimal? Insats { get; set; }
   public bool UpplåtelseavgiftSpecified { get; set; }
   public decimal? Upplåtelseavgift { get; set; }
   public bool AndelstalSpecified { get; set; }
   public double? Andelstal { get; set; }
   public bool MäklareSpecified { get; set; }
   public MäklareInfo? Mäklare { get; set; }
   public bool KöpareAndelarSpecified { get; set; }
   /// <summary>
   /// KöpareAndelar has no initializer and no nullable annotation, so it is null when omitted even
   /// if KöpareAndelarSpecified is true.
   /// </summary>
   public KöpareAndel[] KöpareAndelar { get; set; }
   public bool FaktureringsDataSpecified { get; set; }
   public FaktureringsData? FaktureringsData { get; set; }

   /// <summary>
   /// Username has no Specified flag, so it is not part of the paired update values.
   /// </summary>
   public string? Username { get; set; }
}
