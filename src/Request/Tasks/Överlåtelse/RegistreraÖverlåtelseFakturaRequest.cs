/*
 * Request body with an optional FakturaId, Fakturadatum and Username, each null when omitted.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    public class RegistreraÖverlåtelseFakturaRequest
    {
        public string? FakturaId {get; set;}    

        public DateTime? Fakturadatum { get; set; }

        public string? Username { get; set; }
    }
}
