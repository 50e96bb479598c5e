/*
 * Describes one stored file: name, display path, optional last-modified time, content length and
 * content type.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Utlåning
{
    public class Dokument
    {
        public string Name { get; set; }

        public string PrettyPath { get; set; }

        public DateTimeOffset? LastModified { get; set; }

        public long ContentLength { get; set; }

        public string ContentType { get; set; }
    }
}
