/*
 * A board listing for one society: its name, its members as Backend Styrelsemedlem entries, and an
 * email address.
 */
using System.Collections.Generic;
using Caldarel.CoreAPI.Contracts.Response.Backend;

namespace Caldarel.CoreAPI.Contracts.Response.Summera;

public class StyrelseResponse
{
    public string SocietyName { get; set; }
    public List<Styrelsemedlem> Data { get; set; }
    public string EmailEf { get; set; }
}
