using Swashbuckle.AspNetCore.Annotations;
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Billecta;

public class HittaEllerSkapaDebtorParameters
{
    /// <summary>
    /// Required on a Guid only rejects a missing value, not an empty Guid.
    /// </summary>
    [Required]
    public Guid CreditorId { get; set; }

    [Required]
    public int PersonId { get; set; }

    /// <summary>
    /// Ifall False så skapas ingen DEBTOR om personen inte finns i Billectas system.
    /// </summary>
    public bool TvingaUppdatering { get; set; } = false;
}
