/*
 * A transfer task on TaskBase, with TaskType fixed to "overlatelse". It gathers the broker, buyers
 * and sellers as ÖverlåtelsePart lists, the apartment, prices and dates, attached documents, and
 * membership decisions. It also holds comments, check items, an event log and the transfer fee
 * invoice. Money fields are nullable decimals, while Andelstal is a nullable double.
 */
using Caldarel.CoreAPI.Contracts.Response.Förening;
using Caldarel.CoreAPI.Contracts.Response.Tasks.Överlåtelse;
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks;

public class ÖverlåtelseTask : TaskBase
{
    public override string TaskType => "overlatelse";
    public string Övergångstyp { get; set; }
    public bool Andelsöverlåtelse { get; set; }
    public Entities.Överlåtelse.Mäklare Mäklare { get; set; }
    public IReadOnlyList<ÖverlåtelsePart> Köpare { get; set; }
    public IReadOnlyList<ÖverlåtelsePart> Säljare { get; set; }
    public Objekt Lägenhet { get; set; }
    public int Generation { get; set; }
    public decimal? Köpeskilling { get; set; }
    public decimal? Insats { get; set; }
    public decimal? Upplåtelseavgift { get; set; }
    public double? Andelstal { get; set; }
    public DateTime? Tillträde { get; set; }
    public DateTime? Avtalsdatum { get; set; }
    public IReadOnlyList<Handling> Handlingar { get; set; }
    public IReadOnlyList<MedlemskapsBeslut> MedlemskapsBeslut { get; set; }
    public string SambeslutaMedlemskapMed { get; set; }
    public IReadOnlyList<Kommentar> Kommentarer { get; set; }
    public Kontrollpunkt[] Kontrollpunkter { get; set; }
    /// <summary>
    /// The only collection here with an initializer, so it starts empty; the other lists and arrays
    /// stay null until set.
    /// </summary>
    public LogEvent[] EventLog { get; set; } = [];
    /// <summary>
    /// Nullable, so null means no fee invoice time is recorded.
    /// </summary>
    public DateTime? ÖverlåtelseAvgiftFakturerad { get; set; }
    public string ÖverlåtelseAvgiftFakturaId { get; set; }
    public BrfRegler BrfRegler { get; set; }
}
