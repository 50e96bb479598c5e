/// <summary>
/// Plain data holder pairing a ticket class identifier with its display name.
/// </summary>
public class SummeraTicketClass
{
    public string ClassID { get; set; }
    public string ClassName { get; set; }
}
