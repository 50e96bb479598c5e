/*
 * Request body holding one Status string with no initializer, null when omitted.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Utlåning
{
    public class UppdateraTransaktionsstatusData
    {
        public string Status { get; set; }
    }
}
