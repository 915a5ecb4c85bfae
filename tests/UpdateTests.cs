/*
 * UpdateServerFixture starts UpdateServer.exe under mono on a free port once for the whole class.
 * The tests route the default proxy either to it or to a port with no listener, which decides
 * whether update requests get answers. The check methods are called in the order of a full run,
 * because later checks use what earlier ones found.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace TExpress_Check.Tests
{
    /// <summary>Starts the update server stand-in from stubs/ for the tests of this class.</summary>
    public sealed class UpdateServerFixture : IDisposable
    {
        public readonly int Port = Helpers.FreePort();
        private readonly Process server;

        public UpdateServerFixture()
        {
            server = Process.Start(new ProcessStartInfo("mono", "UpdateServer.exe " + Port)
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Tries to connect up to 100 times, 100 ms apart, so the server has about ten seconds
            // to start listening before the fixture gives up.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", Port).Close();
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new Exception("The update server stand-in did not start.");
        }

        public void Dispose()
        {
            // xUnit disposes a class fixture after the last test of the class, which kills the
            // server process.
            server.Kill();
        }
    }

    public class UpdateTests : IClassFixture<UpdateServerFixture>
    {
        private readonly UpdateServerFixture fixture;

        public UpdateTests(UpdateServerFixture fixture)
        {
            this.fixture = fixture;
        }

        private int Port(bool served)
        {
            // With served false a free port nobody listens on is used, so every request through
            // the proxy fails to connect.
            return served ? fixture.Port : Helpers.FreePort();
        }

        [Theory]
        [InlineData(true, CheckState.OK, "(Используется EKU_OIDs с сервера update)")]
        [InlineData(false, CheckState.Fail, "(Используется копия EKU_OIDs)")]
        public void UpdateServerAndItsEkuList(bool served, CheckState expected, string ekuSource)
        {
            using (Helpers.DefaultProxy(new WebProxy("127.0.0.1", Port(served))))
            Helpers.WithForm(form =>
            {
                string log, link;
                // Its result is ignored. Only its log matters here, as it says whether the
                // EKU_OIDs list came from the update server or from the local copy.
                form.checkUserCert(out log, out link);
                Assert.Contains(ekuSource, log);
                Assert.Equal(expected, form.checkUpdate(out log, out link));
                if (served)
                {
                    Assert.Equal("Сервер обновления доступен.\r\n", log);
                }
                else
                {
                    Assert.StartsWith(@"HTML\NoConnection_temp", link);
                    // The generated failure page names the application's update address as its
                    // heading.
                    Assert.Contains("http://update.eltevo.example/TExpress/TExpress.application</a></h1>", File.ReadAllText(link));
                }
            });
        }

        [Theory]
        [InlineData("1.2.0.0", CheckState.OK, "Обновление не требуется.")]
        [InlineData("1.1.5.0", CheckState.Warning, "Обновление будет автоматически установлено")]
        [InlineData("1.0.9.0", CheckState.Fail, "Версия ObnoNia-Экспресс устарела.")]
        [InlineData(null, CheckState.Fail, "Проверка невозможна")]
        public void InstalledVersionAgainstTheServer(string installed, CheckState expected, string verdict)
        {
            // A null version installs no entries, so there is no installed version and the
            // comparison is impossible.
            using (Helpers.Installed(installed == null ? new string[0] : new[] { installed }))
            using (Helpers.DefaultProxy(new WebProxy("127.0.0.1", fixture.Port)))
            Helpers.WithForm(form =>
            {
                string log, link;
                form.checkVersion(out log, out link);
                // These run first, in the same order as a full run, before checkUpdateVersion;
                // their own results are not checked here.
                form.checkUpdate(out log, out link);
                Assert.Equal(expected, form.checkUpdateVersion(out log, out link));
                Assert.StartsWith(verdict, log);
                if (expected == CheckState.Warning)
                {
                    string page = File.ReadAllText(link);
                    Assert.Contains("<h1>Установлена допустимая версия ObnoNia-Экспресс</h1>", page);
                    // The \r characters are removed so the match works whether the page uses CRLF
                    // or LF line endings.
                    Assert.Contains("<h2>Решение</h2>\n<p>Обновление будет автоматически установлено при следующем запуске ObnoNia-Экспресс.</p>", page.Replace("\r", ""));
                    Assert.Contains("<p>Текущая версия ObnoNia-Экспресс:1.1.5.0</p>", page);
                }
            });
        }
    }
}
