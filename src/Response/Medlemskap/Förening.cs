/*
 * Association summary used inside a membership response.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Response.Medlemskap;

public class Förening
{
    /// <summary>
    /// [Required] on an int always passes, because a value type always has a value, and 0 counts as
    /// present.
    /// </summary>
    [Required]
    public int Id { get; set; }

    [Required]
    public string Namn { get; set; }
    public string Kommun { get; set; }
    public string Facknummer { get; set; }
    public DateTime? EkonomiskaPlanenRegistrerad { get; set; }
    public string Föreningstyp { get; set; }
}
