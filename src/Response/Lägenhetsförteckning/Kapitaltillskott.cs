/*
 * One dated Kapitaltillskott amount, same shape as InreFond.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class Kapitaltillskott
{
    public int Id { get; set; }
    public DateTime Datum { get; set; }
    public decimal Belopp { get; set; }
}
