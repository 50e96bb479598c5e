using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    /// <summary>
    /// One account in the chart of accounts with its validity dates.
    /// </summary>
    public class ReportAccount
    {
        /// <summary>
        /// Kontogruppstillhörighet.
        /// </summary>
        public short Class { get; set; }
        /// <summary>
        /// Valutakod enligt ISO 4217.
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// Kontonummer.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Inmatningskrav per kolumn då kontot ska kunna användas för manuell bokning.
        /// </summary>
        public Dictionary<InputColumns, InputRequirements> InputRequirements { get; set; }
        /// <summary>
        /// Kontots benämning.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kontotyp. Bokningskonto eller summakonto.
        /// </summary>
        public AccountType Type { get; set; }
        /// <summary>
        /// Kontots giltig från-datum.
        /// </summary>
        public DateTime? ValidFrom { get; set; }
        /// <summary>
        /// Kontots giltig tom-datum. Datum kan vara null om kontot är aktivt för nuvarande taxeringsår.
        /// </summary>
        public DateTime? ValidTo { get; set; }
    }
}
