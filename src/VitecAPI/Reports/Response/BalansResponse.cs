/*
 * Balance report result: the date of the opening balance plus a list of Kontobalans per-account
 * balances.
 */
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Reports.Response
{
    public class BalansResponse
    {
        public DateTime DatumFörIngåendeBalans { get; set; }

        public List<Kontobalans> Konton { get; set; }
    }
}
