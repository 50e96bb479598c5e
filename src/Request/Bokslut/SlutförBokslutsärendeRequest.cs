/*
 * Adds nothing; it reuses every field of StyrelseUppdateraAttesträttRequest unchanged.
 */
using Caldarel.CoreAPI.Contracts.Request.Förening;

namespace Caldarel.CoreAPI.Contracts.Request.Bokslut;

public class SlutförBokslutsärendeRequest : StyrelseUppdateraAttesträttRequest
{
}
