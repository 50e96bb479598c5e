/*
 * Request body whose defaults when fields are omitted are TvingaUppdatering false, UppdateraNamn
 * true and an empty Roller array.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class UppdateraFolkbokföringsuppgifterRequest
{
    public bool TvingaUppdatering { get; set; } = false;
    public bool UppdateraNamn { get; set; } = true;
    public string[] Roller { get; set; } = [];
}
