/*
 * Data for a task raised when invoicing fails: the error text and the complete invoice basis,
 * including its rows and the workflow that produced it. Every class in this file carries
 * BsonIgnoreExtraElements, so MongoDB documents with fields not declared here still deserialize
 * instead of throwing.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Backend;

[BsonIgnoreExtraElements]
public class FaktureringMisslyckadesData
{
    public string Error { get; set; }
    public Fakturaunderlag Fakturaunderlag { get; set; }
}

[BsonIgnoreExtraElements]
public class Fakturaunderlag
{
    public int FöreningsId { get; set; }
    public int MottagarePersonId { get; set; }
    /// <summary>
    /// Nullable, so an invoice basis can lack a debtor id even though MottagarePersonId is always
    /// an int.
    /// </summary>
    public Guid? DebtorId { get; set; }
    public DateTime? FakturaDatum { get; set; }
    public DateTime? FörfalloDatum { get; set; }
    public string ErReferens { get; set; }
    public string VårReferens { get; set; }
    public string Leveranssätt { get; set; }
    public bool LåsFaktura { get; set; }
    public bool TillåtAutogiro { get; set; }
    public Fakturaradinfo[] Rader { get; set; }
    public string WorkflowId { get; set; }
    public string WorkflowType { get; set; }
}

[BsonIgnoreExtraElements]
public class Fakturaradinfo
{
    public Guid? ProduktId { get; set; }
    public int Artikelnummer { get; set; }
    /// <summary>
    /// Defaults to 1, so a row stored without a quantity counts as one; an explicit 0 still
    /// overrides it.
    /// </summary>
    public int Antal { get; set; } = 1;
    public string Enhet { get; set; }
    public string Beskrivning { get; set; }
    public decimal? PrisExMoms { get; set; }
    public double? Momssats { get; set; }
    public string Text { get; set; }
}
