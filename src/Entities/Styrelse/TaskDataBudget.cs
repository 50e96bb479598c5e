/*
 * Payload of StyrelseBudgetDocument. It holds Räkenskapsår as an int, a list of AvgiftÄndring
 * entries that starts empty, mostly string answers, and a Nyckeltal value from the budget response
 * contracts.
 */
using Caldarel.CoreAPI.Contracts.Response.Budget;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class TaskDataBudget
{
    public int Räkenskapsår { get; set; }

    public AvgiftÄndring[] AvgiftÄndringar { get; set; } = [];

    public string ÄndraÅrsavgifter { get; set; }

    public string ÄndringTyp { get; set; }

    /// <summary>
    /// Dates and percentages here are strings, so no parsing or range check happens at this level,
    /// and any consumer must parse them itself.
    /// </summary>
    public string ÄndringDatum { get; set; }

    public string ÄndringProcent { get; set; }

    public string HöjaHyror { get; set; }

    public string HjälpMedOmförhandling { get; set; }

    public string HarUnderhållsplan { get; set; }

    public string ÖnskarInfoOmUnderhållsplan { get; set; }

    public Nyckeltal Nyckeltal { get; set; }
}

/// <summary>
/// One entry of AvgiftÄndringar. Every field is a string, including the date and the value, so the
/// type does not check their format.
/// </summary>
[BsonIgnoreExtraElements]
public class AvgiftÄndring
{
    public string ÄndringTyp { get; set; }
    public string ÄndringEnhet { get; set; }
    public string ÄndringAv { get; set; }
    public string Beskrivning { get; set; }
    public string ÄndringDatum { get; set; }
    public string ÄndringVärde { get; set; }
}
