// Stand-in for the mail server's ActiveX service factory, a COM object of a host that is not
// rebuilt here. Under Mono, CreateObject creates the .NET class whose ProgId fits the name asked
// for. Nothing in the project calls a member of the factory, so it has none.
using System.Runtime.InteropServices;

namespace BrabeRel.Stubs
{
    [ProgId("MailServer.ServiceFactory")]
    public class ServiceFactory
    {
    }
}
