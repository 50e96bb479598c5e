/*
 * A membership decision recording who made it, when, the decision text and the reason.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Överlåtelse;

public class MedlemskapsBeslut
{
    public PersonReferens BeslutAv { get; set; }
    public DateTime Tidpunkt { get; set; }
    public string Beslut { get; set; }
    public string Orsak { get; set; }
}
