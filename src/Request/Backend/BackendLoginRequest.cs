/*
 * Login payload for a backend user: required Id and Epost, plus optional TenantId, Namn, Roles and
 * Titel.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Backend
{
    public class BackendLoginRequest
    {
        /// <summary>
        /// The Id of the backend user.
        /// </summary>
        [Required]
        public Guid Id { get; set; } = default!;
        public Guid? TenantId { get; set; } = default!;
        /// <summary>
        /// Required rejects a missing or empty Epost; DataType marks it as an email address for
        /// formatting.
        /// </summary>
        [Required, DataType(DataType.EmailAddress)]
        public string Epost { get; set; } = default!;
        public string? Namn { get; set; } = default!;
        public string[]? Roles { get; set; } = default!;

        public string? Titel { get; set; } = default!;
    }
}
