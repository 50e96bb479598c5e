/*
 * One dated InreFond amount with an int Id.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class InreFond
{
    public int Id { get; set; }
    public DateTime Datum { get; set; }
    public decimal Belopp { get; set; }
}
