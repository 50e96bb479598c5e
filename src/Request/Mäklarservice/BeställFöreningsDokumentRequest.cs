/*
 * Holds three independent bool switches, one for each document kind; all three default to false.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklarservice
{
    public class BeställFöreningsDokumentRequest
    {
        public bool Årsredovisning { get; set; }
        public bool Stadgar { get; set; }
        public bool EkonomiskPlan { get; set; }
    }
}
