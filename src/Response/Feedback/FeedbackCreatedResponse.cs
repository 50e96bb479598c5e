/*
 * Single-field response carrying an optional Url string and nothing else.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Feedback;

public class FeedbackCreatedResponse
{
    public string? Url { get; set; }
}
