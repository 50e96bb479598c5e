/*
 * Defines the request shapes used around Pantsättning tasks. NoteringPantsättningRequestBase holds
 * the fields shared by NoteringPantsättningRequest and RegistreraNoteringPantsättningRequest.
 * PersonInfo is reused for the Pantsättare entries and for NoteradAv, and Panthavare extends it
 * with addresses. Several properties are typed null! or left without an initializer, so when a
 * payload omits them they arrive as null despite the non-nullable type.
 */
using System.ComponentModel.DataAnnotations;
using Caldarel.CoreAPI.Contracts.BankId;
using Microsoft.AspNetCore.Mvc;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Pantsättning;

public class AvnoteringPantsättningRequest
{
    /// <summary>
    /// null! only silences the nullable warning; nothing here assigns a value, so an omitted
    /// Username stays null.
    /// </summary>
    public string Username { get; set; } = null!;
    public string? Dokument { get; set; }
    /// <summary>
    /// Holds the Guid ids to act on; with no initializer it is null when the payload leaves it out.
    /// </summary>
    public Guid[] Pantsättningar { get; set; }
    public string? AvnoteradAvNamn { get; set; }
    public Guid? LägenhetsId { get; set; }
}

/// <summary>
/// Pairs one Filnamn with the Guid ids in Pantsättningar, on behalf of Username.
/// </summary>
public class MatchaPantsättningsDokumentRequest
{
    public string Username { get; set; } = null!;
    public string Filnamn { get; set; } = null!;
    public Guid[] Pantsättningar { get; set; }
}

/// <summary>
/// Extends the shared base with the BrfNoMatch and LghNoMatch flags, two optional address ids,
/// optional Lånenummer and Belopp, an optional AnnanPanthavare and a ReturAnledning.
/// </summary>
public class NoteringPantsättningRequest : NoteringPantsättningRequestBase
{
    public bool BrfNoMatch { get; set; }
    public bool LghNoMatch { get; set; }
    public Guid? BekräftelseadressId { get; set; }
    public Guid? UnderrättelseadressId { get; set; }
    public string? Lånenummer { get; set; }
    public int? Belopp { get; set; }
    public Panthavare? AnnanPanthavare { get; set; }
    public string? ReturAnledning { get; set; }
}

/// <summary>
/// Fields shared by the noting and registering requests; PanthavareId and Dokument carry [Required]
/// for model validation.
/// </summary>
public class NoteringPantsättningRequestBase
{ 
    public string? TaskId { get; set; }
    public int BrfId { get; set; }
    /// <summary>
    /// Either LghId or TaskId must match an existing task
    /// </summary>
    public Guid? LghId { get; set; }
    [Required]
    public int PanthavareId { get; set; }
    public DateTime? Signeringsdatum { get; set; }
    [Required]
    public string Dokument { get; set; } = null!;
    /// <summary>
    /// Declared non-nullable with null!, so an omitted Pantsättare list deserializes as null rather
    /// than empty.
    /// </summary>
    public PersonInfo[] Pantsättare { get; set; } = null!;

}

/// <summary>
/// Contact details for one person, reused for Pantsättare, for NoteradAv and as the base of
/// Panthavare.
/// </summary>
public class PersonInfo
{
    public string? Namn { get; set; }
    public string? Personnummer { get; set; }
    public string? Telefonnummer { get; set; }
    public string? Epost { get; set; }
    /// <summary>
    /// null - hanteras ej (bank)
    /// true - har inte men uppgift sparas
    /// false - finns men hittas inte
    /// </summary>
    public bool? HarEjPersonnummer { get; set; }
}

/// <summary>
/// A PersonInfo with an optional postal Adress and a separate optional Underrättelseadress.
/// </summary>
public class Panthavare : PersonInfo
{
    public Adress? Adress { get; set; }
    public Adress? Underrättelseadress { get; set; }
}

/// <summary>
/// A distinct type from the Adress declared in the Överlåtelse namespace, even though the four
/// fields match, so values are not interchangeable without copying.
/// </summary>
public class Adress
{
    public string? Adressrad1 { get; set; }
    public string? Adressrad2 { get; set; }
    public string? Postnummer { get; set; }
    public string? Postort { get; set; }
}

/// <summary>
/// Inherits the shared noting fields and adds the loan entries, the InstanceId, Noteringsdatum, who
/// noted it, BankId signing data and a FaktureraInte flag.
/// </summary>
public class RegistreraNoteringPantsättningRequest : NoteringPantsättningRequestBase
{ 
    public Pantsättning[] Pantsättningar { get; set; }
    /// <summary>
    /// One pledged loan: its Lånenummer, Belopp and Prio, each marked [Required].
    /// </summary>
    public class Pantsättning
    {
        [Required]
        public string Lånenummer { get; set; } = null!;
        [Required]
        public int Belopp { get; set; }
        [Required]
        public int Prio { get; set; }
    }
    [Required]
    public string InstanceId { get; set; } = null!;
    /// <summary>
    /// A non-nullable DateTime, so when the payload omits it the value is DateTime.MinValue.
    /// </summary>
    public DateTime Noteringsdatum { get; set; }
    [Required]
    public PersonInfo NoteradAv { get; set; } = null!;
    public string? SigneringsReferens { get; set; }
    /// <summary>
    /// SigneringsData has no initializer and is null when not sent.
    /// </summary>
    public SigneringsData SigneringsData { get; set; }
    public Guid? UnderrättelseadressId { get; set; }
    public bool FaktureraInte { get; set; }
}

/// <summary>
/// Request body with optional TaskId and Anledning, an int KreditinstitutId and an optional Guid
/// AdressId.
/// </summary>
public class ReturneraPantsättningRequest
{
    public string? TaskId { get; set; }
    public string? Anledning { get; set; }
    public int KreditinstitutId { get; set; }
    public Guid? AdressId { get; set; }
}

/// <summary>
/// Batch form: one PanthavareId and a list of TaskIds, null when the list is not sent.
/// </summary>
public class SkickaKvittenserPantsättningRequest
{
    public int PanthavareId { get; set; }
    public List<string> TaskIds { get; set; } 
}

/// <summary>
/// SkickaMedBrev and SkickaMedEpost are independent flags, so both, one or neither can be set; ids
/// here are strings, not Guids.
/// </summary>
public class SkickaKvittensPantsättningRequest
{
    public string? PantsättningsId { get; set; }
    public string? BekräftelseadressId { get; set; }
    public bool SkickaMedBrev { get; set; }
    public bool SkickaMedEpost { get; set; }
    public string? Epost { get; set; }
}

public class ÄndraOmatchadPantsättningStatusRequest
{
    /// <summary>
    /// UserName of the administrator doing the changes.
    /// </summary>
    public string Username { get; set; } = null!;
    public string Filnamn { get; set; } = null!;
    /// <summary>
    /// Status is a plain string, so this type enforces no set of allowed values.
    /// </summary>
    public string Status { get; set; } = null!;
    public int? FöreningsId { get; set; }
    public string? Lghbet { get; set; }
    public string? Kommentar { get; set; }
}
