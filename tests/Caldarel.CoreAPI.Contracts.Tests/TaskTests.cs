/*
 * Checks task response types: ÄrAktiv is false for Avbruten and Klar and true for other statuses,
 * including null. It also covers each task class's fixed TaskType discriminator and membership in
 * the per-type status sets.
 */
using Caldarel.CoreAPI.Contracts.Response.Tasks;
using Xunit;

namespace Caldarel.CoreAPI.Contracts.Tests;

public class TaskTests
{
    [Theory]
    [InlineData(TaskStatusValues.Avbruten, false)]
    [InlineData(TaskStatusValues.Klar, false)]
    [InlineData(TaskStatusValues.Skapad, true)]
    [InlineData(null, true)]
    public void ÄrAktiv_UtomAvbrutenOchKlar(string? status, bool aktiv)
    {
        Assert.Equal(aktiv, new UtläggTask { Status = status! }.ÄrAktiv);
    }

    [Fact]
    public void TaskType_Diskriminator()
    {
        Assert.Equal(TaskTypes.Överlåtelse, new ÖverlåtelseTask().TaskType);
        Assert.Equal(TaskTypes.Backend, new BackendTask<string>().TaskType);
        Assert.Equal(TaskTypes.Utlägg, new UtläggTask().TaskType);
    }

    [Fact]
    public void Statusmängder_Medlemskap()
    {
        Assert.Contains(TaskStatusValues.UtläggAttesterat, TaskStatusValues.UtläggStatusValues);
        Assert.Contains(TaskStatusValues.UtläggSignerat, TaskStatusValues.UtläggStatusValues);
        Assert.Contains(TaskStatusValues.ÖverlåtelseVäntarPåSignatur, TaskStatusValues.ÖverlåtelseStatusValues);
        // VäntarPåBackend is not one of the transfer statuses.
        Assert.DoesNotContain(TaskStatusValues.VäntarPåBackend, TaskStatusValues.ÖverlåtelseStatusValues);
    }
}
