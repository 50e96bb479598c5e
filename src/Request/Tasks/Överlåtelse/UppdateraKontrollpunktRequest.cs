/*
 * Sets one named Kontrollpunkt to approved or not, with an optional Info and the UppdateradAv
 * name.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    public class UppdateraKontrollpunktRequest
    {
        public string Kontrollpunkt { get; set; }
        public bool Godkänd { get; set; }
        public string? Info { get; set; }
        public string UppdateradAv { get; set; }
    }
}
