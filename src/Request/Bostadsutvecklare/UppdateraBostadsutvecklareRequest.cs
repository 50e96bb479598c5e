/*
 * All nullable, so a request may set any subset: three boolean Ingen flags, three int regel values
 * and one text field.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Bostadsutvecklare
{
    public class UppdateraBostadsutvecklareRequest
    {
        public bool? IngenFakturering { get; set; }
        public bool? IngenÖverlåtelseavgift { get; set; }
        public bool? IngenPantsättningsavgift { get; set; }
        public int? Dellikvidregel { get; set; }
        public int? Slutlikvidregel { get; set; }
        public int? Pantsättningsavgiftsregel { get; set; }
        public string? Dellikvidbenämning { get; set; }
    }
}
