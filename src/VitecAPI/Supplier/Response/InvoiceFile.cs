namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response
{
    /// <summary>
    /// Detta är den fil Vitec returnerar till webb-API när man hämtar en fil i Supplier
    /// </summary>
    public class InvoiceFile
    {
        /// <summary>
        /// Data is a string, so binary file content must arrive encoded as text.
        /// </summary>
        public string Extension { get; set; }
        public string FileName { get; set; }

        /// <summary>
        /// The contents of the file
        /// </summary>
        public string Data { get; set; }
    }
}
