/*
 * Hosts the service, queries it through a client on the same binding and address, and checks the
 * "cat" definition.
 */
using System.ServiceModel;
using WordAddIn1.WCFServiceLibrary1;
using Xunit;

public class ImageServiceExClientTest
{
    [Fact]
    public void GetDefinitionReturnsTheServiceDefinition()
    {
        // Port 8734 rather than the service's default 8733, so a standalone service can run
        // alongside.
        EndpointAddress address = new EndpointAddress("http://localhost:8734/ImageServiceEx/");
        ServiceHost host = WCFServiceLibrary1.ImageServiceEx.Open(address.Uri.ToString());
        ImageServiceExClient client = new ImageServiceExClient(new BasicHttpBinding(), address);

        Assert.Contains("feline", client.GetDefinition("cat"));

        client.Close();
        host.Close();
    }
}
