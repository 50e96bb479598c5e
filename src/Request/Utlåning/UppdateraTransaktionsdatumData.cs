/*
 * Request body holding one DateOnly Datum, which is DateOnly.MinValue when omitted.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Utlåning
{
    public class UppdateraTransaktionsdatumData
    {
        public DateOnly Datum { get; set; }
    }
}
