/*
 * Settings for a supplier-ledger query, carried in GetSupplierLedgerRequest.Options: a dimension
 * with a selection string, the extended-property option, and flags for including cancelled
 * entries, deactivated suppliers, fully paid entries and sub-dimensions.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Request
{
    public class GetSupplierLedgerOptions
    {
        public Dimension Dimension { get; set; }
        public string DimensionSelection { get; set; }
        public ExtendedLedgerProperties ExtendedLedgerProperties { get; set; }
        public bool IncludeCancelled { get; set; }
        public bool IncludeDeactivatedSuppliers { get; set; }
        public bool IncludeFullyPaid { get; set; }
        public bool IncludeSubDimensions { get; set; }
    }
}
