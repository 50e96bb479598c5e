/*
 * Flags that control how a voucher is created; each bool is false and DefaultRoutineCode holds its
 * enum's zero value when a caller leaves them out.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    /// <summary>
    /// The Swagger schema attribute only adds an HTML description to the generated API docs; it
    /// does not affect serialization.
    /// </summary>
    [SwaggerSchema("<a href=\"http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_CreateVoucherOptions.htm\" target=\"_blank\">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_CreateVoucherOptions.htm</a>")]
    public class CreateVoucherOptions
    {
        public bool AutoTransactions { get; set; }
        public AccountingRoutineCode DefaultRoutineCode { get; set; }
        public bool Dimension02ProvidesDimension01 { get; set; }
        public bool Dimension02ProvidesDimension03 { get; set; }
        public bool Dimension02ProvidesDimension09 { get; set; }
        public bool Dimension03ProvidesDimension04 { get; set; }
        public bool Dimension03ProvidesDimension05 { get; set; }
        public bool MergeRows { get; set; }
        public bool SaveToDatabase { get; set; }
        public bool UseDefaultSettingsForDimensionProvides { get; set; }
    }
}
