/*
 * Who a payment specification is for: TillFörening is 0 and so the default.
 */
namespace Caldarel.CoreAPI.Contracts.Messages
{
    public enum BetalningsSpecifikationTyp
    {
        TillFörening,
        TillMäklarkontor
    }
}
