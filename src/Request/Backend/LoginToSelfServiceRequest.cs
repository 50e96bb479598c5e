namespace Caldarel.CoreAPI.Contracts.Request.Backend;

using System.ComponentModel.DataAnnotations;

/// <summary>
/// Authenticate a backend user to self-service.
/// </summary>
public class LoginToSelfServiceRequest
{
    /// <summary>
    /// The id of the backend user.
    /// </summary>
    [Required]
    public Guid UserId { get; set; }
    /// <summary>
    /// The person id in CoreAPI of the person to authenticate as.
    /// </summary>
    [Required]
    public int PersonId { get; set; }
    /// <summary>
    /// OBSOLETE: Ignored. The organization id in CoreAPI of the organization to authenticate as.
    /// </summary>
    public int FöreningsId { get; set; }
    /// <summary>
    /// OBSOLETE: Ignored. The site id in CoreAPI of the site to authenticate as, used for landlord self-service.
    /// </summary>
    public int? SiteId { get; set; }
}
