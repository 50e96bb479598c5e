/*
 * Data types in the shape used by the Summera ticket API. They cover category field labels, and
 * ticket detail extending SummeraTicket with follow-ups and attached files.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Summera.SummeraAPI;

public class SummeraCategoryField
{
    public string CatID { get; set; }
    public string CategoryName { get; set; }
    public string InfoColRef { get; set; }
    public string InfoColLabel { get; set; }
}

public class SummeraTicketDetail : SummeraTicket
{
    public SummeraTicketFollowup[] Followups { get; set; }
    public SummeraTicketFile[] Files { get; set; }
}

public class SummeraTicketFile
{
    public string FileName { get; set; }
    public DateTime UploadedDate { get; set; }
    public int FileSize { get; set; }
    public string Url { get; set; }
    /// <summary>
    /// This flag is an int here, while IsPublic and IsSystemUser on follow-ups are strings, so
    /// callers must read each one in its own form.
    /// </summary>
    public int IsPublic { get; set; }
}

public class SummeraTicketFollowup
{
    public DateTime InsertDate { get; set; }
    public string WrittenBy { get; set; }
    public string IsSystemUser { get; set; }
    public string IsPublic { get; set; }
    public string FollowupText { get; set; }
}
