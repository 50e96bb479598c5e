using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Caldarel.CoreAPI.Contracts.Request.Lantmäteridata;

/// <summary>
/// Paths to the property, assessment and mortgage files to import, with an optional e-mail address
/// for the report.
/// </summary>
public class ImporteraFastighetsdataRequest
{
    public string FastighetPath { get; set; }
    public string TaxeringPath { get; set; }
    public string InteckningPath { get; set; }
    public string ReportToEmail { get; set; }

    /// <summary>
    /// A non-nullable DateOnly always has a value, so Required alone does not reject an omitted
    /// date; JsonRequired makes reading JSON without it fail.
    /// </summary>
    [Required]
    [JsonRequired]
    public DateOnly Registerdatum { get; set; }
}
