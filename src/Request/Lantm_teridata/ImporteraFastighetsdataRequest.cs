using System.ComponentModel.DataAnnotations;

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
    /// A non-nullable DateOnly always has a value, so Required does not reject an omitted date. An
    /// omitted date binds as DateOnly.MinValue.
    /// </summary>
    [Required]
    public DateOnly Registerdatum { get; set; }
}
