/*
 * Shapes a notice for one loan transaction: the transaction, its recipient, the interest start
 * date and the line items, each Avirad holding an int article number, a text and an amount.
 */
using System;
using Caldarel.CoreAPI.Contracts.Response.Faktura;

namespace Caldarel.CoreAPI.Contracts.Response.Utlåning
{
    public class PreliminärAvisering
    {
        public Lånetransaktion Lånetransaktion { get; set; }

        public Fakturamottagare Avimottagare { get; set; }

        public DateOnly RäntaFrån { get; set; }

        public Avirad[] Rader { get; set; } = [];

    }

    public class Avirad
    {
        public int Artikelnummer { get; set; }

        public string Beskrivning { get; set; }
       
        public decimal Belopp { get; set; }
    }
}
