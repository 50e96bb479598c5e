using Caldarel.CoreAPI.Contracts.BankId;
using Caldarel.CoreAPI.Contracts.Entities.Avtal;
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Avtal;

/// <summary>
/// Unlike the new-agreement request, products may be null here.
/// </summary>
public class EftersigneratAvtalRequest
{
    /// <summary>
    /// Värden som behövs för Fastums signering av ett avtal - t.ex företrädare, referens (i backend) och tidpunkt.
    /// </summary>
    public CaldarelSignering? CaldarelSignering { get; set; }

    public string? SärskildaVillkor { get; set; }

    public Produktrad[]? Produkter { get; set; }
}
