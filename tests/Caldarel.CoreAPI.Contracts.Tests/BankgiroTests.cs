/*
 * Checks Bankgiro.IsValid and GetChecksum against fixed numbers, where the only difference between
 * inputs is the last digit or the dash.
 */
using Xunit;

namespace Caldarel.CoreAPI.Contracts.Tests;

public class BankgiroTests
{
    [Theory]
    [InlineData("123-4566", true)]
    [InlineData("123-4567", false)]
    [InlineData("1234566", false)]
    public void IsValid_KontrollsiffraOchForm(string nummer, bool giltigt)
    {
        Assert.Equal(giltigt, Bankgiro.IsValid(nummer));
    }

    [Fact]
    public void GetChecksum_SistaSiffran()
    {
        // Both expected values are the last digit of the given number.
        Assert.Equal("6", Bankgiro.GetChecksum("123-4566"));
        Assert.Equal("0", Bankgiro.GetChecksum("1000-0040"));
    }
}
