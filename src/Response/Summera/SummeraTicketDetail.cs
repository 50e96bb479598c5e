/*
 * Extends the base ticket contract with string-typed status, customer, category, address, owner
 * and count fields, plus arrays of followup and file records, and has no behaviour of its own.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Summera;

/// <summary>
/// Sag med relationer
/// </summary>
public class SummeraTicketDetail : SummeraTicket
{
    /// <summary>
    /// The closed flag is a string, not a bool, so callers must interpret its text.
    /// </summary>
    public string StatusIsClosed { get; set; }

    public string Class { get; set; }

    public string Customer_group { get; set; }

    public string Customer { get; set; }

    public string CustomerExtraRegistry { get; set; }

    public string Category { get; set; }

    public string CategoryExtraRegisty { get; set; }

    public string TicketAddress { get; set; }

    public string TicketZipcode { get; set; }

    public string TicketArea { get; set; }

    public string TicketAddressOther { get; set; }

    public string TicketAddressCountry { get; set; }

    public string TicketGPS { get; set; }

    /// <summary>
    /// These dates stay strings, unlike the DateTime values in the followup and file records.
    /// </summary>
    public string LastChangedDate { get; set; }

    public string EstFixDate { get; set; }

    public string OwnerGroupName { get; set; }

    public string OwnerUserName { get; set; }

    public string OwnerUserEmail { get; set; }

    public string OwnerUserCellphone { get; set; }

    /// <summary>
    /// Nothing here keeps these counts equal to the lengths of Followups or Files.
    /// </summary>
    public string FollowupCount { get; set; }

    public string FileCount { get; set; }

    public string RegCount { get; set; }

    public string ChecklistCount { get; set; }

    public SummeraTicketFollowup[] Followups { get; set; }

    public SummeraTicketFile[] Files { get; set; }
}
