/*
 * A list of company engagements, each extending the Syna Engagemang record with the Förening it is
 * linked to.
 */
using Caldarel.CoreAPI.Contracts.Response.Syna;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Summera;

public class EngagemangResponse
{
  public IReadOnlyList<EngagemangBolag> Engagemangslista { get; set; }
}

public class EngagemangBolag : Engagemang
{
  public Förening Förening { get; set; }
}
