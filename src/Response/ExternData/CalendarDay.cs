/*
 * Describes one calendar date with a Swedish bank-day flag, week-year, week and quarter numbers,
 * an Ultimo flag, and nullable previous and next bank days.
 */
namespace Caldarel.CoreAPI.Contracts.Response.ExternData;

public class CalendarDay
{
    public DateOnly CalendarDate { get; set; }
    public bool SwedishBankDay { get; set; }
    public int WeekYear { get; set; }
    public int WeekNumber { get; set; }
    public int QuarterNumber { get; set; }
    public bool Ultimo { get; set; }
    public DateOnly? PreviousBankDay { get; set; }
    public DateOnly? NextBankDay { get; set; }
}
