/*
 * Plain request data holder with two Guid identifiers and an integer, and no validation or
 * behavior.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet;

public class TaBortExtraDebiteringRequest
{
    public Guid DebiteringslängdId { get; set; }
    public Guid AviseringstillfälleId { get; set; }
    public int Gemensamhetsanläggning { get; set; }
}
