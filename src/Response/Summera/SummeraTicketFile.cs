/*
 * Data record for a single ticket attachment entry.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Summera;

/// <summary>
/// Sagens filvedhæftninger
/// </summary>
public class SummeraTicketFile
{
    public string FileName { get; set; }

    public DateTime UploadedDate { get; set; }

    public int FileSize { get; set; }

    public string Url { get; set; }

    /// <summary>
    /// Visibility is an int flag here, whereas followups carry it as a string.
    /// </summary>
    public int IsPublic { get; set; }
}
