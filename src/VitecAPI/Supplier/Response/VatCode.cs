/*
 * VAT codes: None is 0 and the default even though it is listed last, since the order of
 * declaration does not change the values.
 */
namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response
{
    /// <summary>
    /// Values for VAT code.
    /// </summary>
    public enum VatCode
    {
        GoodsFromEU = 1,
        ServicesFromEU = 2,
        ServicesOutsideEU = 3,
        GoodsFromSweden = 4,
        ServicesFromSweden = 5,
        Mixed = 6,
        None = 0
    }
}
