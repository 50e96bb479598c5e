/*
 * Task payload for registering a pledge on an apartment. It also defines Kreditinstitut and
 * PersonInfo, which AvnoteraPantsättningTaskData reuses for its Panthavare.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Backend;

public class NoteraPantsättningTaskData
{
    public string LghId { get; set; }
    public Kreditinstitut Panthavare { get; set; }
    public string BekräftelseadressId { get; set; }
    public string UnderrättelseadressId { get; set; }
    /// <summary>
    /// A nullable int, so the amount holds whole units only and may be absent.
    /// </summary>
    public int? Belopp { get; set; }
    public string Lånenummer { get; set; }
    public string Dokument { get; set; }
    public DateTime Signeringsdatum { get; set; }
    public PersonInfo[] Pantsättare { get; set; }
}

public class Kreditinstitut
{
    public int PersonId { get; set; }
    public string Namn { get; set; }
    public string Identitetsnr { get; set; }
}

public class PersonInfo
{
    public string Namn { get; set; }
    public string Personnummer { get; set; }
}
