/*
 * Request body carrying one decimal, SkuldBelopp, which is zero when omitted.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class UppdateraSkuldBeloppRequest
{
    public decimal SkuldBelopp { get; set; }
}
