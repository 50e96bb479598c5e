/*
 * Verification request for a PersonId with optional FöreningsId and Identifier; UpdateType is a
 * free string, and the two constants give its named values.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Backend;

public class VerifyUpdateRequest
{
    public const string UpdateTypeBetalningsmottagare = "betalningsmottagare";

    public const string UpdateTypeUtbetalningskonto = "utbetalningskonto";

    public string? UpdateType { get; set; }

    public int PersonId { get; set; }

    public int? FöreningsId { get; set; }

    public string? Identifier { get; set; }
}
