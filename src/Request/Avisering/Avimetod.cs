using System.Diagnostics.CodeAnalysis;

namespace Caldarel.CoreAPI.Contracts.Request.Avisering
{
    public class Avimetod
    {
        /// <summary>
        /// Method and bank of the notice delivery.
        /// </summary>
        public string? Metod { get; set; }
        public string? Bank { get; set; }
        /// <summary>
        /// Om fler än en förening är mottagare för fakturan, och ska vara med på samma faktura
        /// Ej relevant för Elavi.
        /// </summary>
        public bool Samfakturering { get; set; }
    }
}
