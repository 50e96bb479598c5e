/*
 * Response shape for one object: its ObjektId and Objektreferens, the nested Avtalsinfo in
 * AktuelltAvtal or null when none is set, and an optional NyttAvtalFrom date.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Hyresavtal;

public class HyresobjektAvtalsinfo
{
    public string ObjektId { get; set; } = default!;
    public string Objektreferens { get; set; } = default!;
    public Avtalsinfo? AktuelltAvtal { get; set; }
    public DateOnly? NyttAvtalFrom { get; set; }

    public class Avtalsinfo
    {
        public string Id { get; set; } = default!;
        public DateOnly Startdatum { get; set; }
        public DateOnly? Slutdatum { get; set; }
        public DateOnly? Uppsagt { get; set; }  
        public string Hyresgäst { get; set; } = default!;
    }
}
