using System;
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks
{
    /// <summary>
    /// Shared fields for all tasks; the Required fields must be set.
    /// </summary>
    public abstract class TaskBase
    {
        [Required]
        public abstract string TaskType { get; }

        [Required]
        public string InstanceId { get; set; }

        public int Uid { get; set; }

        public string Username { get; set; }

        // BrfId kommer kanske inte alltid att vara angiven för vissa tasks, därav inte non-nullable.
        public int? BrfId { get; set; }
        public string BrfNamn { get; set; }

        [Required]
        public string Status { get; set; }

        // Density Forge har Created som purgedatum, Estate som Expires och LastModified som Timestamp.
        public DateTime Created { get; set; }

        /// <summary>
        /// Any status other than "Avbruten" or "Klar", null included, counts as active; the
        /// comparison is exact and case-sensitive.
        /// </summary>
        public bool ÄrAktiv { get => Status != "Avbruten" && Status != "Klar"; }

    }
}
