/*
 * Summarizes one transfer: Förening and Lägenhet as text, the optional Avtalsdatum and Tillträde
 * dates, and sellers and buyers as lists of person entries.
 */
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Överlåtelse
{
    public class ÖverlåtelserUtdrag
    {
        public string Förening { get; set; }
        public string Lägenhet { get; set; }
        public DateTime? Avtalsdatum { get; set; }
        public DateTime? Tillträde { get; set; }
        /// <summary>
        /// Has no default; both lists are null until set.
        /// </summary>
        public IReadOnlyList<ÖverlåtelserUtdragPerson> Säljare { get; set; }
        public IReadOnlyList<ÖverlåtelserUtdragPerson> Köpare { get; set; }
    }

    public class ÖverlåtelserUtdragPerson
    {
        public int Id { get; set; }
        public string Namn { get; set; }
        public string Identitetsnr { get; set; }
    }
}
