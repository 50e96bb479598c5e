/*
 * Sync status for one association and fiscal-year start; the nullable flags allow null as a third
 * state besides true and false.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Core.Response
{
    public class FöreningEkonomisynk
    {
        public int FöreningsId { get; set; }
        public int RäkenskapsårStart { get; set; }

        public bool? Importerat { get; set; }
        public bool? Synk { get; set; }
        public DateTime? SenasteSynk { get; set; }
    }
}
