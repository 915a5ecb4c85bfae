/*
 * Each test points a SOAP client at a LocalServer that replies with a fixed envelope. It checks
 * both the parsed result and what the client sent: the SOAPAction header, the name of the
 * operation element and, where relevant, the request text.
 */
using System.Web.Services.Protocols;
using TExpress_Check.DocSend.Transport;
using TExpress_Check.FCCLand.Portal;
using TExpress_Check.JIRA;
using Xunit;

namespace TExpress_Check.Tests
{
    public class SoapClientTests
    {
        [Fact]
        public void TransportGetServerStatusReturnsStatusAndVersion()
        {
            // The response element name and namespace have to match what Transport expects, or the
            // result and the sVersion out parameter would not be read.
            using (LocalServer server = LocalServer.Soap("<GetServerStatusResponse xmlns=\"http://eltevo.ru/DocSend/Transport\"><GetServerStatusResult>true</GetServerStatusResult><sVersion>4.2</sVersion></GetServerStatusResponse>"))
            using (Transport transport = new Transport())
            {
                transport.Url = server.Url;
                string version;
                Assert.True(transport.GetServerStatus(out version));
                Assert.Equal("4.2", version);
                // The SOAPAction header is sent in quotes, made of the service namespace followed
                // by the method name.
                Assert.Equal("\"http://eltevo.ru/DocSend/Transport/GetServerStatus\"", server.SoapAction);
                Assert.Equal("GetServerStatus", server.Operation);
            }
        }

        [Fact]
        public void TransportGetClientStatusSendsMailAndReturnsFlags()
        {
            using (LocalServer server = LocalServer.Soap("<GetClientStatusResponse xmlns=\"http://eltevo.ru/DocSend/Transport\"><GetClientStatusResult>25</GetClientStatusResult></GetClientStatusResponse>"))
            using (Transport transport = new Transport())
            {
                transport.Url = server.Url;
                // GetClientStatus returns an unsigned value, hence 25u. Its mail argument travels
                // as the IntMail element.
                Assert.Equal(25u, transport.GetClientStatus("user@host1.eltevo.example"));
                Assert.Equal("GetClientStatus", server.Operation);
                Assert.Contains("<IntMail>user@host1.eltevo.example</IntMail>", server.Request);
            }
        }

        [Fact]
        public void UpdateGetServerStatusReturnsStatusAndVersion()
        {
            using (LocalServer server = LocalServer.Soap("<GetServerStatusResponse xmlns=\"http://eltevo.ru/DocSend/Update\"><GetServerStatusResult>false</GetServerStatusResult><sVersion>down</sVersion></GetServerStatusResponse>"))
            using (DocSend.Update.Update update = new DocSend.Update.Update())
            {
                update.Url = server.Url;
                string version;
                // A false status is still a normal reply: the version text is returned alongside
                // it.
                Assert.False(update.GetServerStatus(out version));
                Assert.Equal("down", version);
                Assert.Equal("\"http://eltevo.ru/DocSend/Update/GetServerStatus\"", server.SoapAction);
                Assert.Equal("GetServerStatus", server.Operation);
            }
        }

        [Fact]
        public void PortalGetEventsReturnsStatusResult()
        {
            using (LocalServer server = LocalServer.Soap("<getEventsOut xmlns=\"http://portal.fccland.example/External\"><status><result>true</result></status></getEventsOut>"))
            using (ExternalWS externalWs = new ExternalWS())
            {
                externalWs.Url = server.Url;
                getEventsIn gei = new getEventsIn();
                gei.lastEventID = "";
                // getEvents takes and returns wrapper objects. lastEventID is set to empty so the
                // request element has a value.
                getEventsOut ego = externalWs.getEvents(gei);
                Assert.True(ego.status.result);
                Assert.Equal("\"http://portal.fccland.example/External/getEvents\"", server.SoapAction);
                // Here the request element is named after the parameter type getEventsIn, while
                // SOAPAction uses the method name getEvents.
                Assert.Equal("getEventsIn", server.Operation);
            }
        }

        [Fact]
        public void JiraLoginReturnsToken()
        {
            // The reply uses rpc-style encoding, with soap:encodingStyle and typed loginReturn,
            // which the envelope's xsi and xsd declarations make valid.
            using (LocalServer server = LocalServer.Soap("<ns1:loginResponse soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:ns1=\"http://jira.tracker.example/rpc/soap/jirasoapservice-v2\"><loginReturn xsi:type=\"xsd:string\">token-1</loginReturn></ns1:loginResponse>"))
            using (JiraSoapServiceService jss = new JiraSoapServiceService())
            {
                jss.Url = server.Url;
                Assert.Equal("token-1", jss.login("user", "secret"));
                Assert.Equal("login", server.Operation);
                // The password appears as plain element text in the request body.
                Assert.Contains(">secret<", server.Request);
            }
        }

        [Fact]
        public void JiraLogoutReturnsResult()
        {
            using (LocalServer server = LocalServer.Soap("<ns1:logoutResponse soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:ns1=\"http://jira.example/rpc/soap/jirasoapservice-v2\"><logoutReturn xsi:type=\"xsd:boolean\">true</logoutReturn></ns1:logoutResponse>"))
            using (JiraSoapServiceService jss = new JiraSoapServiceService())
            {
                jss.Url = server.Url;
                Assert.True(jss.logout("token-1"));
                Assert.Equal("logout", server.Operation);
            }
        }

        [Fact]
        public void SoapFaultIsThrown()
        {
            // A 500 status with a soap:Fault body makes the client throw. ThrowsAny also accepts
            // subclasses of SoapException, and the message is taken from faultstring.
            using (LocalServer server = LocalServer.Soap("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>Service is closed</faultstring></soap:Fault>", 500))
            using (Transport transport = new Transport())
            {
                transport.Url = server.Url;
                string version;
                SoapException ex = Assert.ThrowsAny<SoapException>(() => transport.GetServerStatus(out version));
                Assert.Equal("Service is closed", ex.Message);
            }
        }
    }
}
