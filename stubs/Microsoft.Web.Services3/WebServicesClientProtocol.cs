// Stand-in for Microsoft.Web.Services3 (WSE 3.0), which no package registry serves.
// The proxies call only what SoapHttpClientProtocol already has, so this adds nothing to it.
namespace Microsoft.Web.Services3 {
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}
