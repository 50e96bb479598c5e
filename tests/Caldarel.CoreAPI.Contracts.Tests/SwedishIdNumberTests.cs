using Xunit;

namespace Caldarel.CoreAPI.Contracts.Tests;

public class SwedishIdNumberTests
{
    [Fact]
    public void Parse_TioSiffror_GerTolvSiffror()
    {
        Assert.Equal("199001011239", SwedishIdNumber.Parse("900101-1239").ToString());
    }
}
