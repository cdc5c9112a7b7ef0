/*
 * Calls the core system service over basicHttpBinding at the fixed local endpoint and expects ID 1
 * to give SUCCESS and ID 99 to give NO_DATA, so that service must already be listening.
 */
using System.ServiceModel;
using SeltaVan.ValriVoCoreSystemService;
using Xunit;

public class GetServiceTests
{
    [Fact]
    public void KnownServiceSucceedsAndUnknownHasNoData()
    {
        var client = new ValriVoCoreSystemServiceClient(new BasicHttpBinding(),
            new EndpointAddress("http://127.0.0.1:8733/ValriVoCoreSystemService.svc"));
        Assert.Equal(DataErrorCode.SUCCESS, client.GetService(1).ErrorCode);
        Assert.Equal(DataErrorCode.NO_DATA, client.GetService(99).ErrorCode);
        client.Close();
    }
}
