/*
 * Holds one followup entry: its timestamp, author, two flags and text.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Summera;

public class SummeraTicketFollowup
{
    public DateTime InsertDate { get; set; }

    public string WrittenBy { get; set; }

    /// <summary>
    /// Both flags are strings rather than bools.
    /// </summary>
    public string IsSystemUser { get; set; }

    public string IsPublic { get; set; }

    public string FollowupText { get; set; }
}
