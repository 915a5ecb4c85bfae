/*
 * Each test runs one of CheckForm's check methods on the shared UI thread through Helpers.WithForm
 * and asserts on the CheckState it returns, the log text and the help-page link. Registry entries,
 * the default proxy and user store certificates are set up around the form and undone afterwards,
 * so each check sees a known machine state. The CRL tests build CRL objects directly against a
 * LocalServer, or against a port with no listener, and read its av, unav, Log and ex fields.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Xunit;

namespace TExpress_Check.Tests
{
    public class CheckTests
    {
        // A self-signed certificate with an RSA key; the checks take only GOST keys.
        private const string RsaCertificate = "MIICdDCCAd2gAwIBAgIUWIv1YWuKn6kW+2Vcq30bfZWQcqkwDQYJKoZIhvcNAQELBQAwTDEgMB4GA1UEAwwXVEV4cHJlc3NfQ2hlY2sgdGVzdCBSU0ExKDAmBgkqhkiG9w0BCQEWGXVzZXJAaG9zdDEuZWx0ZXZvLmV4YW1wbGUwHhcNMjYxMjE0MTk1MjUxWhcNMzYxMjExMTk1MjUxWjBMMSAwHgYDVQQDDBdURXhwcmVzc19DaGVjayB0ZXN0IFJTQTEoMCYGCSqGSIb3DQEJARYZdXNlckBob3N0MS5lbHRldm8uZXhhbXBsZTCBnzANBgkqhkiG9w0BAQEFAAOBjQAwgYkCgYEAvOznqng2a3/+QIz1XoQ2ukXU25B3VWPn1IO4H6Pxq2mVN7hxr/mFotT/1tBTyU7MYoNuSTEykLUk1LZ4TCejJkx3cA/r1ZqzRz1TYh1klBpt7MojdKyF0YnjqYGrnBLWA4xNqGr7WQOufDIkgE2N3v9XBWQ5Uqu0QKla5BrkKC0CAwEAAaNTMFEwHQYDVR0OBBYEFGdB8k/OdgFS6+tuDtjRHRupCRauMB8GA1UdIwQYMBaAFGdB8k/OdgFS6+tuDtjRHRupCRauMA8GA1UdEwEB/wQFMAMBAf8wDQYJKoZIhvcNAQELBQADgYEAnaq5M741hVMjm5yvyPUjeEKlIKT7SzG0Z1gDa6/jLyEAMFhZrh2+saX3UloLQBcN8lQWvRSZEUy+DFt3htEaaGHPIfE5OANjDgKrrlVzaVZqkAexgGpJCmaBQWCxXUqmTMg5teutX+CzicnHWT3fzZei7ERvy443RwiPW7o0Jf8=";

        [Fact]
        public void CheckNetNamesTheRuntime()
        {
            // checkNet is expected to pass on any machine: its log names the running runtime's
            // version, and the empty link means no help page is offered.
            Helpers.WithForm(form =>
            {
                string log, link;
                Assert.Equal(CheckState.OK, form.checkNet(out log, out link));
                Assert.Contains(Environment.Version.ToString(), log);
                Assert.Equal("", link);
            });
        }

        [Theory]
        [InlineData(new string[0], CheckState.Fail, "У данного пользователя не установлен ObnoNia-Экспресс.", @"HTML\PrDownload.html")]
        [InlineData(new[] { "1.1.0.0" }, CheckState.OK, "установлен ObnoNia-Экспресс v. 1.1.0.0", "")]
        [InlineData(new[] { "1.1.0.0", "1.10.0.0" }, CheckState.Warning, "Самая высокая из имеющихся версий - 1.10.0.0", @"HTML\PrManyVersions.html")]
        public void CheckVersionCountsTheInstalledClients(string[] versions, CheckState expected, string text, string page)
        {
            // WithForm blocks until the body has run on the UI thread, so the registry entries
            // stay in place for the whole check and are deleted only after it.
            using (Helpers.Installed(versions))
            Helpers.WithForm(form =>
            {
                string log, link;
                Assert.Equal(expected, form.checkVersion(out log, out link));
                Assert.Contains(text, log);
                Assert.Equal(page, link);
            });
        }

        [Fact]
        public void CheckCertListsTheMissingRootCertificates()
        {
            Helpers.WithForm(form =>
            {
                string log, link;
                // The test expects none of the required root certificates to be installed on the
                // test machine, so the check generates a temporary page under HTML and returns its
                // path as the link.
                Assert.Equal(CheckState.Fail, form.checkCert(out log, out link));
                Assert.StartsWith(@"HTML\CAInstall_temp", link);
                string page = File.ReadAllText(link);
                Assert.Contains("<h1>Отсутствуют корневые сертификаты</h1>", page);
                // Only the leading bytes of each thumbprint are matched, enough to tell the five
                // missing certificates apart in the generated page.
                foreach (string thumbprint in new[] { "2d db 75", "54 61 ce", "2e eb e7", "42 65 a8", "2a 48 6e" })
                {
                    Assert.Contains("<p>Сертификат с отпечатком " + thumbprint, page);
                }
            });
        }

        [Theory]
        [InlineData(false, "Сертификатов в хранилище: 0")]
        [InlineData(true, "из-за неподдерживающегося алгоритма")]
        public void CheckUserCertFindsNoSuitableCertificate(bool withRsaCertificate, string reason)
        {
            X509Certificate2 cert = new X509Certificate2(Convert.FromBase64String(RsaCertificate));
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            // The store is opened either way, so the finally block can call Remove and Close in
            // both cases.
            if (withRsaCertificate)
            {
                store.Add(cert);
            }
            try
            {
                // The default proxy points at a free loopback port with no listener, so any
                // network request the check makes fails fast instead of reaching a real server.
                using (Helpers.DefaultProxy(new WebProxy("127.0.0.1", Helpers.FreePort())))
                Helpers.WithForm(form =>
                {
                    string log, link;
                    Assert.Equal(CheckState.Fail, form.checkUserCert(out log, out link));
                    Assert.StartsWith("Отсутствуют подходящие сертификаты пользователя.", log);
                    Assert.Contains(reason, log);
                    Assert.Equal(@"HTML\NoCerts.html", link);
                });
            }
            finally
            {
                store.Remove(cert);
                store.Close();
            }
        }

        [Theory]
        [InlineData("checkCertBlocks")]
        [InlineData("checkTest")]
        [InlineData("checkDocSend")]
        [InlineData("checkPortal")]
        [InlineData("checkCRL")]
        [InlineData("checkJIRA")]
        public void ChecksThatNeedAValidCertificateWarnWithoutOne(string check)
        {
            Helpers.WithForm(form =>
            {
                // Builds a Checker bound to this form from the method's name. A name that matches
                // no method makes CreateDelegate throw, which fails the case.
                Checker checker = (Checker)Delegate.CreateDelegate(typeof(Checker), form, check);
                string log, link;
                Assert.Equal(CheckState.Warning, checker(out log, out link));
                // With no usable user certificate, each of these checks stops early with this
                // exact one-line log and a generated help page.
                Assert.Equal("Нет сертификатов для проверки.\r\n", log);
                Assert.StartsWith(@"HTML\NoCerts_temp", link);
                Assert.Contains("<h1>Нет сертификатов для проверки</h1>", File.ReadAllText(link));
            });
        }

        [Theory]
        [InlineData(200, true, null)]
        [InlineData(404, false, "404")]
        [InlineData(0, false, "")]
        public void CrlProbesTheDistributionPoint(int status, bool available, string logPart)
        {
            // Status 0 means no server at all. A using block accepts null, and the URL then
            // targets a free port nobody listens on, so the connection is refused.
            using (LocalServer server = status == 0 ? null : new LocalServer(status, "crl"))
            {
                string url = server != null ? server.Url + "ca.crl" : "http://127.0.0.1:" + Helpers.FreePort() + "/ca.crl";
                CRL crl = new CRL(url);
                // av and unav always disagree. On success Log stays null; on failure it holds the
                // exception's message, e.g. containing "404" for a 404 reply. For the refused
                // connection logPart is empty, so only the equality with ex.Message is checked.
                Assert.Equal(available, crl.av);
                Assert.Equal(!available, crl.unav);
                if (available)
                {
                    Assert.Null(crl.Log);
                }
                else
                {
                    Assert.Equal(crl.ex.Message, crl.Log);
                    Assert.Contains(logPart, crl.Log);
                }
            }
        }

        [Fact]
        public async Task CrlProbesHandTheirConnectionsBack()
        {
            // A host takes two connections at a time: a probe that kept its response would leave
            // the third one waiting out its timeout.
            using (LocalServer server = new LocalServer(200, "crl"))
            {
                Task<bool> probes = Task.Run(() => Enumerable.Range(0, 3).All(i => new CRL(server.Url + "ca.crl").av));
                // WhenAny races the three probes against a 20-second delay, so a probe stuck
                // waiting for a connection fails the test instead of hanging it.
                Assert.True(probes == await Task.WhenAny(probes, Task.Delay(TimeSpan.FromSeconds(20))), "The third probe waited for a connection.");
                Assert.True(await probes);
            }
        }
    }
}
