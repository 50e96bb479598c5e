/*
 * Request body carrying one Inaktiv boolean, which is false when omitted.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class UppdateraObjektRequest
{
    public bool Inaktiv { get; set; }
}
