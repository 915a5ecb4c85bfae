/*
 * Runs a fixed list of diagnostic checks for a desktop client and turns each result into a status,
 * a log text and, when something is wrong, a local HTML help page to show in the embedded browser.
 * Init registers every check with the CheckManager as a delegate that returns a CheckState and
 * fills a log string and a link. The checks share state through fields: checkVersion stores the
 * installed version, checkUpdate caches the update manifest, checkUserCert fills the list of
 * usable certificates, checkTest removes certificates that fail, and the network checks then loop
 * over what is left. WriteHTML copies a template into a numbered temporary page, and clearTemp
 * deletes those pages when the form starts and when it closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.IO;
using System.Text.RegularExpressions;
using System.Text;
using TExpress_Check.FCCLand;
using TExpress_Check.FCCLand.Portal;
using System.Collections.Generic;
using CPCryptoNet;
using System.Security.Cryptography;
using TExpress_Check.JIRA;
using System.Drawing;
using TExpress_Check.DocSend;

namespace TExpress_Check
{
	public partial class CheckForm : Form
	{
		#region Переменные для проверки

		/// <summary>
		/// Declared here, not in the designer part; docked in the right-hand panel and pointed at
		/// the local index page in Init. The links the checks return are relative paths to pages
		/// under the HTML folder.
		/// </summary>
		public WebBrowser webBrowser1;
		/// <summary>
		/// Created before InitializeComponent, because the designer code does not add it; it is
		/// placed in the left-hand panel at the end of Init.
		/// </summary>
		private CheckManager cm;
    	/// <summary>
    	/// Highest installed version found by checkVersion; null until that check finds at least
    	/// one matching entry. Read by checkUpdateVersion and by the sVersion user-agent string.
    	/// </summary>
    	private Version TEVersion;
		/// <summary>
		/// Counter that WriteHTML increments on every call, so each generated page gets its own
		/// file name within one run of the form.
		/// </summary>
		private int Index = 0;
        /// <summary>
        /// Scratch list shared by all checks; each check clears it before it adds its own lines, so
        /// it only ever holds the lines of the check that last ran.
        /// </summary>
        private List<string> WarnList = new List<string>();
        /// <summary>
        /// Filled only by checkUserCert and pruned by checkTest; every later check treats an empty
        /// collection as "nothing to test" and returns Warning.
        /// </summary>
        private X509Certificate2Collection ValidCertificates = new X509Certificate2Collection();

        /// <summary>
        /// Starts as an empty document; checkUpdate loads the update server's manifest into it. An
        /// empty InnerXml therefore means the manifest was never loaded.
        /// </summary>
        private XmlDocument manifest = new XmlDocument();

        public CheckForm()
        {
            Init(false);
        }

        /// <summary>
        /// WithoutOptions is passed straight to the CheckManager constructor.
        /// </summary>
        public CheckForm(bool WithoutOptions)
        {
            Init(WithoutOptions);
        }

        /// <summary>
        /// Both constructors end up here, so everything that has to exist before the form is shown
        /// is built in this method.
        /// </summary>
        public void Init(bool WithoutOptions)
        {
            cm = new CheckManager(WithoutOptions, this);
            // The options panel calls SetProxy when its settings are applied, which switches every
            // later web request from the system proxy to the chosen one.
            cm.Options.OptionsApplied = new ApplySettings(SetProxy);
            cm.Location = new Point(40, 40);
            cm.Dock = DockStyle.Fill;
            // Removes pages left over from an earlier run before any check can write new ones, so
            // the numbered names started by Index do not clash with old files.
            clearTemp();
            cm.AddSub("Версии:");
            // The certificate checks below depend on each other: checkUserCert fills
            // ValidCertificates, checkTest and checkCertBlocks read it, and the network checks
            // that follow use whatever remains.
            cm.AddCheck("Версия .NET Framework", new Checker(checkNet));
            cm.AddCheck("Версия ObnoNia-Экспресс", new Checker(checkVersion));
            cm.AddSub("Криптография:");
            cm.AddCheck("Наличие корневых сертификатов", new Checker(checkCert));
            cm.AddCheck("Наличие установленных сертификатов пользователя", new Checker(checkUserCert));
            cm.AddCheck("Проверка блокировок сертификатов", new Checker(checkCertBlocks));
            cm.AddCheck("Доступность ключевого устройства", new Checker(checkTest));
            cm.AddSub("Настройки интернет:");
            // checkUpdate fills the manifest that checkUpdateVersion compares against, and
            // checkUpdateVersion also needs TEVersion from checkVersion, so these two are
            // registered after the version checks.
            cm.AddCheck("Доступ на сервер обновления", new Checker(checkUpdate));
            cm.AddCheck("Актуальность версии ObnoNia-Экспресс", new Checker(checkUpdateVersion));
            cm.AddCheck("Доступ на сервер DocSend", new Checker(checkDocSend));
            cm.AddCheck("Доступ на сервер портала", new Checker(checkPortal));
            cm.AddCheck("Доступ на сервер УЦ (к CRL)", new Checker(checkCRL));
            cm.AddCheck("Доступ на сервер техподдержки JIRA", new Checker(checkJIRA));
            this.MinimumSize = new Size(400, 250);
            // Has to run before the splitter panels and the browser are used in the lines below,
            // because those controls are created only here.
            InitializeComponent();
            this.Text = "ObnoNia-Контроль v." + Program.sVersion;
            webBrowser1.Navigate(AppDomain.CurrentDomain.BaseDirectory + @"HTML\Index.html");
            // The manager is added to the left panel only now, since splitContainer1 does not
            // exist until InitializeComponent has run.
            splitContainer1.Panel1.Controls.Add(cm);
        }

        /// <summary>
        /// Used as the HTTP user agent by the service clients. If checkVersion found nothing,
        /// TEVersion is null, and string concatenation turns it into an empty string, giving
        /// "TExpress v. r".
        /// </summary>
        private string sVersion
        {
            get { return "TExpress v. " + TEVersion + "r"; }
        }

        #region Создание нового реального IWebProxy по выбранным параметрам прокси
        /// <summary>
        /// Called through the ApplySettings delegate set in Init; maps the option values onto
        /// NewProxy and stores the result through the setter, which also turns on UseCustomProxy.
        /// </summary>
        public void SetProxy(Settings s)
        {
            proxy = NewProxy(s.Type, s.Server, s.Port, s.Auth, s.Login, s.Password);
        }

        private IWebProxy m_proxy;
        /// <summary>
        /// Stays false until the setter runs once; after that the getter always returns m_proxy,
        /// even when m_proxy is null because the chosen type was "none".
        /// </summary>
        private bool UseCustomProxy = false;

        /// <summary>
        /// The getter is private, so only this form reads it; each service client in the checks
        /// copies it into its Proxy property.
        /// </summary>
        public IWebProxy proxy
        {
            private get
            {
                if (UseCustomProxy)
                {
                    return m_proxy;
                }
                else
                {
                    // Without custom settings a new system proxy is built on every read: type 1
                    // falls to the default branch and auth 1 falls to the default branch, which
                    // together give the system proxy with the current user's credentials.
                    return NewProxy(1, null, 0, 1, null, null);
                }
            }
            set
            {
                m_proxy = value;
                UseCustomProxy = true;
            }
        }

        /// <summary>
        /// Type 0 gives no proxy, type 2 an explicit server and port, and any other value the
        /// system proxy. Auth 0 clears the credentials, auth 2 uses the login and password, and any
        /// other value uses the current user's default credentials.
        /// </summary>
        private IWebProxy NewProxy(int iType, string sServer, int iPort, int iAuth, string sLogin, string sPassword)
        {
            IWebProxy wp;
            switch (iType)
            {
            case 0: //отсутствует
                wp = null;
                break;
            // The default label sits in the middle of the switch. In C# the order of labels does
            // not matter, so case 2 is still matched on its own.
            default: //IE
                wp = WebRequest.GetSystemWebProxy();
                break;
            case 2:
                wp = new WebProxy(sServer, iPort);
                break;
            }

            // With no proxy (type 0) there is nothing to attach credentials to, so the auth switch
            // is skipped and null is returned.
            if (wp != null)
            {
                switch (iAuth)
                {
                default: //текущий пользователь
                    wp.Credentials = CredentialCache.DefaultCredentials;
                    break;
                case 2:
                    wp.Credentials = new NetworkCredential(sLogin, sPassword);
                    break;
                case 0:
                    wp.Credentials = null;
                    break;
                }
            }
            return wp;
        }
        #endregion
        #endregion


        #region Методы для проверки

        #region Проверка версии .NET Framework
        /// <summary>
        /// Compares the running runtime version with a fixed minimum. For example, a runtime of
        /// 2.0.50727.3053 compares above 2.0.50727.1433 and passes, while anything lower fails and
        /// links to the framework help page.
        /// </summary>
        public CheckState checkNet(out string Log, out string link)
        {
            link = "";
            string ver = "2.0.50727.1433";
            // Version.CompareTo goes field by field (major, minor, build, revision), so only the
            // sign of the result is used below.
            int compareRes = System.Environment.Version.CompareTo(new Version(ver));
			string sCompare;
			if (compareRes > 0)
			{
				sCompare = "выше";
			}
			else if (compareRes < 0)
			{
				sCompare = "ниже";
			}
			else
			{
				sCompare = "равна";
			}

			
            Log = "Текущая версия .NET Framework " + System.Environment.Version.ToString() + " " + sCompare + " необходимой версии " + ver + "\r\n";
			// An equal version counts as OK, the same as a higher one.
			if (compareRes >= 0)
            {
                return CheckState.OK;
            }
            else
            {
                link = @"HTML\Framework.html";
                return CheckState.Fail;
            }
        }
        #endregion

        #region Проверка на наличие КриптоПро в Installer
        /// <summary>
        /// Always returns Warning. The page it links to shows the name of the installer user-data
        /// registry key, or a placeholder word when that key cannot be opened.
        /// </summary>
        public CheckState checkCrypto(out string Log, out string link)
        {
            Microsoft.Win32.RegistryKey RegKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UserData");
			WarnList.Clear();
			// Opening a missing subkey returns null instead of throwing, so the null case gets the
			// placeholder text.
			WarnList.Add((RegKey == null) ? "пусто" : RegKey.ToString());
			link = WriteHTML(WarnList, @"HTML\BlankPage.html");
            Log = "";
            return CheckState.Warning;
        }
        #endregion

        #region Проверка,установлен ли ObnoNia-Экспресс
        /// <summary>
        /// Looks through the current user's uninstall entries for entries whose display name equals
        /// appName, counts them, and keeps the highest DisplayVersion in TEVersion. No match gives
        /// Fail, one match gives OK, and several matches give Warning.
        /// </summary>
        public CheckState checkVersion(out string Log, out string link)
        {
            link = "";
			string appName = "ObnoNia-Экспресс";
			int i = 0;
            Version curVersion;
			try
			{
				// Only the per-user (CurrentUser) uninstall key is searched; a machine-wide
				// install would not be found here.
				Microsoft.Win32.RegistryKey RegKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Uninstall");
				if (RegKey == null)
				{
					Log = "У данного пользователя не установлен ObnoNia-Экспресс.\r\nРаздел Uninstall отсутствует.\r\n";
					link = @"HTML\PrDownload.html";
					return CheckState.Fail;
				}
				// Each subkey is opened in a using block so its handle is released even if reading
				// its values throws.
				foreach (string sSubkeyName in RegKey.GetSubKeyNames())
				{
					using (Microsoft.Win32.RegistryKey SubKey = RegKey.OpenSubKey(sSubkeyName))
					{
						// An entry with the matching name but a missing or unparsable
						// DisplayVersion makes new Version throw; the empty catch skips only that
						// entry, and it has already been counted in i.
						try
						{
							if ((string)SubKey.GetValue("DisplayName") == appName)
							{
								i++;
								curVersion = new Version((string)SubKey.GetValue("DisplayVersion"));
								if ((TEVersion == null) || (TEVersion.CompareTo(curVersion) < 0))
								{
									TEVersion = curVersion;
								}
							}
						}
						catch
						{
						}
					}
                }
                RegKey.Close();
			}
			catch (Exception ex)
			{
				WarnList.Clear();
				WarnList.Add("<p>" + ex.Message + "</p>");
				link = WriteHTML(WarnList, @"HTML\CallSupport.html");
				Log = "Произошла ошибка при работе с реестром.\r\n" + ex.Message + "\r\n";
				return CheckState.Warning;
			}
			// i counts matching names, not distinct versions, so two entries with the same version
			// still give the "several applications" warning.
			if (i == 0)
			{
				Log = "У данного пользователя не установлен ObnoNia-Экспресс.\r\n";
				link = @"HTML\PrDownload.html";
				return CheckState.Fail;
			}
			else if (i == 1)
			{
				Log = "У данного пользователя установлен ObnoNia-Экспресс v. " + TEVersion.ToString() + "\r\n";
				return CheckState.OK;
			}
			else
			{
				Log = "У данного пользователя установлено несколько приложений с именем 'ObnoNia-Экспресс'. Самая высокая из имеющихся версий - " + TEVersion.ToString() + "\r\n";
				link = @"HTML\PrManyVersions.html";
				return CheckState.Warning;
			}
        }
        #endregion

        #region Проверка,установлены ли сертификаты CryptoPro
        /// <summary>
        /// Checks that each required root certificate is in the current user's Root store, found by
        /// thumbprint. Every missing one is written to the log and gets an install link in the
        /// generated page.
        /// </summary>
        public CheckState checkCert(out string Log, out string link)
        {
            link = "";
			Log = "";
			WarnList.Clear();
			CheckState state = CheckState.OK;
			#region Коллекция сертификатов в хранилище
			X509Store cryptoStore = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            // OpenExistingOnly makes Open throw instead of creating the store if it is missing.
            // There is no try here, so that exception leaves the method.
            cryptoStore.Open(OpenFlags.OpenExistingOnly);
            X509Certificate2Collection certificates = cryptoStore.Certificates;
            cryptoStore.Close();
			#endregion

			#region Список сертификатов
			// requiredCerts and certFiles are matched by position through i, so an entry added to
			// one array needs an entry at the same position in the other.
			string[] requiredCerts = new string[]{
				"2d db 75 5a ca 2f d7 a1 7a f6 0e 73 5f f6 61 a4 cc 81 2b 92",
				"54 61 ce 99 fa 6a 54 ac fc 7d d2 58 fd 51 7e 36 08 b3 93 2d",
				"2e eb e7 27 44 85 e2 ce be 5c 09 40 68 a0 de 8c b8 bd 3b 6c",
				"42 65 a8 1d 21 7b 48 da 0a 2b 64 0e f0 96 7f d1 19 73 2f 06",
				"2a 48 6e d4 96 c4 49 5b 46 c5 be 4f 13 20 18 1d f3 51 41 44"
			};

			string[] certFiles = new string[]{
				@"..\Certificates\FCCLand_20100419.cer",
				@"..\Certificates\FCCLand_20110217.cer",
				@"..\Certificates\FCCLand_20120216.cer",
				@"..\Certificates\ElteVo-Real_20070705.cer",
				@"..\Certificates\ElteVo-Real_20120704.cer"
			};
			#endregion

			#region Проверка наличия сертификатов
			int i = 0;
			foreach (string requiredCert in requiredCerts)
            {
                // validOnly is false, so an expired or untrusted root still counts as present as
                // long as its thumbprint matches.
                if (certificates.Find(X509FindType.FindByThumbprint, requiredCert, false).Count == 0)
                {
                    Log = Log + "Сертификат с отпечатком " + requiredCert + " не найден.\r\n";
                    WarnList.Add(String.Format("<p>Сертификат с отпечатком {0} не найден.<a href='{1}'>Установить сертификат</a></p>", requiredCert, certFiles[i]));
                    state = CheckState.Fail;
                }
                // i grows for every thumbprint, found or not, which keeps it in step with the
                // certFiles index.
                i++;
			}
			#endregion

			if (state == CheckState.OK)
			{
                Log = "Все необходимые сертификаты присутствуют.\r\n";
			}
			else
			{
                link = WriteHTML(WarnList, @"HTML\CAInstall.html");
			}
            return state;
		}
		#endregion

        #region Проверка,установлены ли сертификаты пользователя
        /// <summary>
        /// Picks the certificates in the personal store that this client can use and validates
        /// them. The ones that pass go into ValidCertificates, which the later checks rely on. The
        /// list of allowed usage OIDs comes from the update server when it can be reached, and
        /// otherwise from a copy in the resources.
        /// </summary>
        public CheckState checkUserCert(out string Log, out string link)
        {
            link = "";
            Log = "";
            XmlDocument doc = null;
            #region Загрузка списка допустимых EKU с сервера
            // Runs the update check here if it has not run yet, because the server address of the
            // OID file is derived from the manifest that check loads.
            if (checkUpdateState == CheckState.NotTaken)
            {
                checkUpdate();
            }
            if (this.manifest != null)
            {
                // The path is built in three steps: the deploymentProvider codebase is cut back to
                // its folder, the dependentAssembly codebase (with backslashes turned into
                // slashes) is appended, the result is cut back to that file's folder, and the
                // fixed Resources file name is appended. Any missing element or attribute throws
                // and falls to the catch.
                try
                {
                    //находим путь к deployment-файлу
                    string sDeploymentURI = this.manifest.DocumentElement.GetElementsByTagName("deploymentProvider")[0].Attributes["codebase"].Value;
                    //находим путь к Application-файлу
                    sDeploymentURI = sDeploymentURI.Remove(sDeploymentURI.LastIndexOf('/') + 1);
                    sDeploymentURI += this.manifest.DocumentElement.GetElementsByTagName("dependentAssembly")[0].Attributes["codebase"].Value.Replace('\\', '/');
                    //обрезаем путь до пути к папке
                    sDeploymentURI = sDeploymentURI.Remove(sDeploymentURI.LastIndexOf('/') + 1);
                    //добавляем путь к Resources
                    sDeploymentURI += "Resources/EKU_OIDs.xml.deploy";
                    //отправляем запрос
                    HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(sDeploymentURI);
                    // A non-OK status leaves doc null; GetResponse also throws on many error
                    // codes, and those land in the catch.
                    WebResponse dResp = req.GetResponse();
                    if (((HttpWebResponse)dResp).StatusCode == HttpStatusCode.OK)
                    {
                        XmlReaderSettings rs = new XmlReaderSettings();
                        rs.IgnoreComments = true;
                        rs.IgnoreProcessingInstructions = true;
                        rs.IgnoreWhitespace = true;
                        rs.ValidationType = ValidationType.None;
                        // Comments, processing instructions and whitespace are skipped, and the
                        // document is not validated.
                        XmlReader rt = XmlReader.Create(dResp.GetResponseStream(), rs);
                        doc = new XmlDocument();
                        doc.Load(rt);

                        Log = "(Используется EKU_OIDs с сервера update)\r\n";
                    }
                    dResp.Close();
                }
                catch
                {
                    // Any failure on the server path falls back to the resource copy below instead
                    // of failing the check.
                    doc = null;
                }
            }
            #endregion
            #region Если с сервера не загрузили, то берем из ресурсов
            // The resource copy is used only when the server copy did not load; the first log line
            // records which source was used.
            if (doc == null)
            {
                doc = new XmlDocument();
                doc.LoadXml(Properties.Resources.EKU_OIDs);
                Log = "(Используется копия EKU_OIDs)\r\n";
            }
            #endregion
            int invalidCerts = 0;
            int validCerts = 0;
            int badCerts = 0;
            WarnList.Clear();
            #region Создаем список сертификатов применимых в кач пользовательских
            try
            {
                X509Store personalStore = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                personalStore.Open(OpenFlags.ReadOnly);
                Log = Log + "Сертификатов в хранилище: " + personalStore.Certificates.Count + "\r\n";
                // Starts as the full store count; at the end the valid and invalid counts are
                // subtracted from it, leaving the certificates that were skipped as unsuitable.
                badCerts = personalStore.Certificates.Count;
                // A usage OID must match one of these two prefixes and must also be listed as an
                // EKU element in the loaded document. The two filters together narrow the set.
                Regex allowedEKUExpr = new Regex(@"1\.3\.6\.1\.4\.1\.26332\..+|1\.2\.643\.5\.1\.24\.2\..+", RegexOptions.IgnoreCase);
                foreach (X509Certificate2 cert in personalStore.Certificates)
                {
                    // The filters below run in a fixed order (key algorithm, private key, usage,
                    // e-mail), and the first one that fails decides the log reason and skips the
                    // certificate.
                    if (cert.GetKeyAlgorithm() != "1.2.643.2.2.19")
                    {
                        Log = Log + String.Format(" В список выбора не включен сертификат #{0} ({1}) из-за неподдерживающегося алгоритма.\r\n", cert.SerialNumber, cert.Subject);
                        continue;
                    }

                    if (!cert.HasPrivateKey)
                    {
                        Log = Log + String.Format(" В список выбора не включен сертификат #{0} ({1}) из-за отсутствия закрытого ключа.\r\n", cert.SerialNumber, cert.Subject);
                        continue;
                    }

                    X509EnhancedKeyUsageExtension eku = cert.Extensions["2.5.29.37"] as X509EnhancedKeyUsageExtension;
                    if (eku == null)
                    {
                        Log = Log + String.Format(" В список выбора не включен сертификат #{0} ({1}) из-за отсутствия поля 'Улучшенный ключ'.\r\n", cert.SerialNumber, cert.Subject);
                        continue;
                    }

                    // j counts usages that pass both the prefix pattern and the document lookup;
                    // one is enough.
                    int j = 0;
                    foreach (Oid usage in eku.EnhancedKeyUsages)
                    {
                        if (allowedEKUExpr.Match(usage.Value).Success)
                        {
                            // The OID text is put directly into the XPath. That works because the
                            // prefix pattern already matched it.
                            if (doc.SelectSingleNode("EKU_OIDs/EKU[@OID='" + usage.Value + "']") != null)
                            {
                                j++;
                            }
                        }
                    }
                    if (j < 1)
                    {
                        Log = Log + String.Format(" В список выбора не включен сертификат #{0} ({1}) из-за отсутствия допустимого использования.\r\n", cert.SerialNumber, cert.Subject);
                        continue;
                    }

                    // Rebuilds the subject with one attribute per line, so GetCertEMail can find
                    // the E= line.
                    string sCertEMail = GetCertEMail("\n" + cert.SubjectName.Format(true).Replace("\r", "") + "\n");
                    if (String.IsNullOrEmpty(sCertEMail))
                    {
                        Log = Log + String.Format(" В список выбора не включен сертификат #{0} ({1}) из-за отсутствия допустимого EMail.\r\n", cert.SerialNumber, cert.Subject);
                        continue;
                    }

                    string sInfo;
                    // ValidateCertificate uses a prefix list with '|' between entries, which is
                    // narrower than the pattern above: it only accepts usages that start with one
                    // of the two listed prefixes.
                    if (!ValidateCertificate(cert, "1.3.6.1.4.1.26332.1.3.|1.2.643.5.1.24.2.", out sInfo))
                    {
                        string s = String.Format(" Cертификат #{0} ({1}) не действителен.\r\n{2}\r\n", cert.SerialNumber, cert.Subject, sInfo);
                        Log = Log + s;
                        WarnList.Add("<p>" + s + "</p>");
                        invalidCerts++;
                        continue;
                    }
                    else
                    {
                        validCerts++;
                        // ValidCertificates is never cleared in this method, so running the check
                        // again adds the same certificates a second time.
                        this.ValidCertificates.Add(cert);
                    }
                }
                personalStore.Close();
                // For example, with 5 certificates in the store, 1 valid and 1 invalid, 3 are
                // counted as unsuitable.
                badCerts = badCerts - invalidCerts - validCerts;
                if (validCerts > 0)
                {
                    // When at least one certificate is valid, the detailed reasons for skipped
                    // certificates are dropped and only the summary lines are kept.
                    Log = "";
                }
                Log = String.Format("Действительных сертификатов - {0}, недействительных сертификатов - {1}, неподходящих сертификатов - {2}.\r\n", validCerts, invalidCerts, badCerts) + Log;
                if (validCerts > 0)
                {
                    Log = "Имеется хотя бы один действительный сертификат пользователя.\r\n" + Log;
                    return CheckState.OK;

                }
                else
                {
                    if (invalidCerts > 0)
                    {
                        Log = "Все подходящие сертификаты недействительны.\r\n" + Log;
                        link = WriteHTML(WarnList, @"HTML\NoRightCerts.html");
                        return CheckState.Warning;
                    }
                    else
                    {
                        Log = "Отсутствуют подходящие сертификаты пользователя.\r\n" + Log;
                        link = @"HTML\NoCerts.html";
                        return CheckState.Fail;
                    }
                }
            }
            catch (Exception ex)
            {
                string sLog = "Ошибка при поиске сертификатов.\r\n" + ex.Message;
                Log = sLog;
                WarnList.Clear();
                WarnList.Add("<p>" + sLog + "</p>");
                link = WriteHTML(WarnList, @"HTML\CallSupport.html");
            }
            #endregion
            // Only reached from the catch, because every path of the try returns.
            Log = "";
            return CheckState.Fail;
        }

        /// <summary>
        /// Returns the first E= value in the subject that matches one of three domain patterns, or
        /// an empty string. Callers use it both as a filter and as the user identity sent to
        /// services.
        /// </summary>
        private static string GetCertEMail(string sCertSubj)
        {
            string result = "";
            Regex SubjectMailExpr = new Regex("\nE=([^\n]*)");
            // The subject is wrapped in newlines here again, so the first attribute matches "\nE="
            // as well, and the match stops at the end of its line.
            for (Match m = SubjectMailExpr.Match("\n" + sCertSubj.Replace("\r", "") + "\n"); m.Success; m = m.NextMatch())
            {
                string[] regexes = new string[]{
                                                        @"^(?<User>.+)@(?<Host>host1\.eltevo\.example|eltevo.rosreestr.ru)$",
                                                        @"^(?<User>.+)@(?<Host>stend\.eltevo\.example)$",
                                                        @"^(?<User>.+)@(?<Host>.+\.rosreestr\.ru)$"};

                // The patterns are tried in order and only decide whether the value is accepted;
                // the whole address is returned, not the named groups.
                foreach (string regex in regexes)
                {
                    Regex SubjectMailDomainExpr = new Regex(regex, RegexOptions.IgnoreCase);
                    if (SubjectMailDomainExpr.IsMatch(m.Groups[1].Value))
                    {
                        result = m.Groups[1].Value;
                        break;
                    }
                }
                // Stops at the first accepted address, even if later E= lines would also match.
                if (!String.IsNullOrEmpty(result))
                {
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Checks, in this order, the key algorithm, a usage OID that starts with one of the
        /// '|'-separated prefixes in sEKU, and then the chain with online revocation checking. The
        /// result is the chain-build result, and sInfo collects readable status lines.
        /// </summary>
        public static bool ValidateCertificate(X509Certificate2 cert, string sEKU, out string sInfo)
        {
            X509Chain chain = new X509Chain();
            // Revocation is checked online for every element of the chain, with a 15 second
            // timeout for downloads; unknown revocation of the end and root certificates is
            // ignored by the flags.
            chain.ChainPolicy.RevocationFlag = X509RevocationFlag.EntireChain;
            chain.ChainPolicy.RevocationMode = X509RevocationMode.Online;
            chain.ChainPolicy.UrlRetrievalTimeout = new TimeSpan(0, 0, 15);
            chain.ChainPolicy.VerificationFlags = X509VerificationFlags.IgnoreEndRevocationUnknown | X509VerificationFlags.IgnoreRootRevocationUnknown;
            if (cert.GetKeyAlgorithm() != "1.2.643.2.2.19")
            {
                sInfo = String.Format("Неверный алгоритм: {0}", cert.GetKeyAlgorithm());
                return false;
            }
            X509EnhancedKeyUsageExtension eku = cert.Extensions["2.5.29.37"] as X509EnhancedKeyUsageExtension;
            if (eku == null)
            {
                sInfo = "Отсутствует поле 'Улучшенный ключ'.";
                return false;
            }
            bool bEKU = false;
            foreach (Oid usage in eku.EnhancedKeyUsages)
            {
                // For example, with sEKU set to "A.|B.", a usage "B.7" matches because StartsWith
                // compares against both parts; the comparison ignores case under the current
                // culture.
                foreach (string sOID in sEKU.Split('|'))
                {
                    bEKU |= usage.Value.StartsWith(sOID, StringComparison.CurrentCultureIgnoreCase);
                }
            }
            if (!bEKU)
            {
                sInfo = "В поле 'Улучшенный ключ' не найден подходящий признак.";
                return false;
            }

            sInfo = "";
            // Build is called only after the cheap checks above have passed, so certificates that
            // fail them never trigger network requests.
            bool res = chain.Build(cert);

            List<X509ChainStatusFlags> statuses = new List<X509ChainStatusFlags>();
            foreach (X509ChainElement chainElement in chain.ChainElements)
            {
                foreach (X509ChainStatus status in chainElement.ChainElementStatus)
                {
                    if (!statuses.Contains(status.Status))
                    {
                        statuses.Add(status.Status);
                    }
                    // Offline and unknown revocation statuses are still recorded in statuses, but
                    // they are not written to sInfo.
                    if (status.Status != X509ChainStatusFlags.OfflineRevocation && status.Status != X509ChainStatusFlags.RevocationStatusUnknown)
                    {
                        sInfo = sInfo + String.Format("{0}: {1}\r\n", status.Status, status.StatusInformation.Trim());
                    }
                }
            }
            foreach (X509ChainStatus status in chain.ChainStatus)
            {
                // A chain-level status is written only if no element already reported it, which
                // stops a status from appearing twice in sInfo.
                if (!statuses.Contains(status.Status))
                {
                    sInfo = sInfo + String.Format("{0}: {1}\r\n", status.Status, status.StatusInformation.Trim());
                }
            }
            return res;
        }

        #endregion

        #region Проверка сертификатов на ключевом носителе
        /// <summary>
        /// Runs a key-container test on each certificate in ValidCertificates through the crypto
        /// wrapper and removes those that fail or throw. The later network checks therefore only
        /// use certificates whose keys work.
        /// </summary>
        public CheckState checkTest(out string Log, out string link)
        {
            link = "";

            int iValidCerts;
            int iBadCerts;
            string sInfo;
            Log = "";
            iValidCerts = 0;
            iBadCerts = 0;
            WarnList.Clear();
            // An empty list means checkUserCert found nothing, or did not run first; the result is
            // a Warning, not a Fail.
            if (ValidCertificates.Count == 0)
            {
				Log = "Нет сертификатов для проверки.\r\n";
				link = WriteHTML(WarnList, @"HTML\NoCerts.html", "Нет сертификатов для проверки");
				return CheckState.Warning;
            }
			ICPCrypto cr;
			// If the wrapper cannot be created, the check stops with Fail and the support page.
			try
			{
				cr = new CPCrypto_PInvoke();
			}
			catch (Exception ex)
			{
				Log = "Не удалось инициализировать Crypto.\r\n";
				WarnList.Add(Log);
				WarnList.Add(ex.Message);
				link = WriteHTML(WarnList, @"HTML\CallSupport.html", "Не удалось инициализировать Crypto");
				return CheckState.Fail;
			}

            // i moves on only after a pass. After a Remove, the next certificate moves into
            // position i, so not incrementing keeps the loop from skipping it; the loop ends
            // because each round either moves i or shrinks Count.
            for (int i = 0; i < ValidCertificates.Count; )
            {
                X509Certificate2 cert = ValidCertificates[i];
                try
                {
                    // The wrapper is created once and given each certificate in turn before Test
                    // runs on it.
                    cr.SetSelfCertificate(cert);
                    if (cr.Test(out sInfo))
                    {
                        iValidCerts++;
                        i++;
                    }
                    else
                    {
                        string s = String.Format(" Сертификат #{0} ({1}) не прошёл проверку.\r\n{2}\r\n", cert.SerialNumber, cert.Subject, sInfo);
                        Log = Log + s;
                        WarnList.Add(s);
                        // This changes the shared collection, so the checks that run afterwards
                        // see fewer certificates.
                        ValidCertificates.Remove(cert);
                        iBadCerts++;
                    }
                }
                catch (Exception ex)
                {
                    string s = String.Format(" При проверке сертификата #{0} ({1}) произошла ошибка.\r\n{2}\r\n", cert.SerialNumber, cert.Subject, ex.Message);
                    Log = Log + s;
                    WarnList.Add(s);
                    ValidCertificates.Remove(cert);
                    iBadCerts++;
					
				}
            }
			// All pass gives OK, a mix gives Warning, and none passing gives Fail; the empty case
			// already returned above.
			if (iValidCerts > 0)
			{
				if (iBadCerts > 0)
				{
					Log ="Сертификатов, прошедших проверку, - " + iValidCerts + ". Сертификатов, не прошедших проверку, - " + iBadCerts + "\r\n" + Log;
					link = WriteHTML(WarnList, @"HTML\KeyStorage.html", "Имеются сертификаты, не прошедшие проверку");
					return CheckState.Warning;
				}
				else
				{
					Log = "Все сертификаты прошли проверку.\r\n";
					return CheckState.OK;
				}
			}
			else
			{
				Log = "Ни один сертификат не прошёл проверку.\r\n" + Log;
				link = WriteHTML(WarnList, @"HTML\KeyStorage.html", "Ни один сертификат не прошёл проверку");
				return CheckState.Fail;
			}
		}
        #endregion

        #region Проверка доступа на сайт обновления
        /// <summary>
        /// The public check reuses the cached result of the private overload, which runs at most
        /// once unless it is still NotTaken. A Fail also produces the no-connection page.
        /// </summary>
        public CheckState checkUpdate(out string Log, out string link)
        {
            link = "";
            // When the result is already cached, for example because checkUserCert ran it earlier,
            // no new request is made.
            if (checkUpdateState == CheckState.NotTaken)
            {
                checkUpdate();
            }
            else if (checkUpdateState == CheckState.Fail)
            {
                WarnList.Clear();
                WarnList.Add(checkUpdateLog.Replace("\r\n", ""));
                // checkUpdateLog has its line breaks removed so it appears as a single paragraph
                // on the page.
                link = WriteHTML(WarnList, @"HTML\NoConnection.html", "Нет связи с узлом <a href='http://update.eltevo.example/TExpress/TExpress.application' target='_blank'>http://update.eltevo.example/TExpress/TExpress.application</a>");
            }
            Log = checkUpdateLog;
            return checkUpdateState;
        }
        private string checkUpdateLog;
        /// <summary>
        /// NotTaken marks that the request has not run yet; afterwards the field holds OK or Fail
        /// for the rest of the form's life.
        /// </summary>
        private CheckState checkUpdateState = CheckState.NotTaken;

        /// <summary>
        /// Requests the application manifest from the update server and loads it into the manifest
        /// field. Both outcomes are stored in the two fields above instead of being returned.
        /// </summary>
        private void checkUpdate()
        {
            try
            {
                //формируем запрос,ждем ответ
                HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create("http://update.eltevo.example/TExpress/TExpress.application");
                HttpWebResponse dResp = (HttpWebResponse)req.GetResponse();
                // GetResponse throws for most error codes, so this branch only covers non-OK
                // statuses that are returned without an exception; those and the exceptions both
                // end as Fail.
                if (dResp.StatusCode != HttpStatusCode.OK)
                {
                    checkUpdateLog = "Сервер обновления недоступен.\r\n" + dResp.StatusDescription + "\r\n";
                    checkUpdateState = CheckState.Fail;
                }
                else
                {
                    XmlReaderSettings rs = new XmlReaderSettings();
                    rs.IgnoreComments = true;
                    rs.IgnoreProcessingInstructions = true;
                    rs.IgnoreWhitespace = true;
                    rs.ValidationType = ValidationType.None;
                    XmlReader rt = XmlReader.Create(dResp.GetResponseStream(), rs);
                    // This is the only place manifest is filled; checkUserCert and
                    // checkUpdateVersion read it later.
                    this.manifest.Load(rt);
                    checkUpdateLog = "Сервер обновления доступен.\r\n";
                    checkUpdateState = CheckState.OK;
                }
                dResp.Close();
            }
            catch (Exception ex)
            {
                checkUpdateLog = "При попытке соединения с сервером произошла ошибка.\r\n" + ex.Message + "\r\n";
                checkUpdateState = CheckState.Fail;
            }
        }
        #endregion

        #region Проверка актуальности версии ObnoNia-Экспресс
        /// <summary>
        /// Compares the installed version with the version in the update manifest and, when
        /// present, with the minimum required version. Being at or above the server version gives
        /// OK, being at or above the minimum gives Warning, and anything else gives Fail.
        /// </summary>
        public CheckState checkUpdateVersion(out string Log, out string link)
        {
            WarnList.Clear();
            link = "";
            Log = "";
			bool sayCallSupport = false;
            #region Проверка наличия TEx и данных с сервера обновления
			// Both preconditions are checked before returning, so the page can list every missing
			// input at once.
			if (TEVersion == null)
			{
				Log = Log + " У данного пользователя не установлен ObnoNia-Экспресс.\r\n";
				WarnList.Add("У данного пользователя не установлен ObnoNia-Экспресс.");
				sayCallSupport = true;
			}
			// Tests InnerXml rather than a state flag, so a manifest loaded by any earlier call
			// counts.
			if (String.IsNullOrEmpty(manifest.InnerXml))
			{
				Log = Log + " Сервер обновления недоступен.\r\n";
				WarnList.Add("Сервер обновления недоступен.");
				sayCallSupport = true;
			}

			if (sayCallSupport)
            {
                Log = "Проверка невозможна:\r\n" + Log;
                link = WriteHTML(WarnList, @"HTML\CallSupport.html", "Невозможно проверить актульность версии ObnoNia-Экспресс", (TEVersion == null ? @"<p><a href='PrDownload.html'>Установите Obnonia-Экспресс</a></p>" : "") + (String.IsNullOrEmpty(manifest.InnerXml) ? "<p>Проверьте соединение с Интернет.</p><p>Проверьте настройки сетевого экрана, на предмет разрешения данных от данного узла.</p>" : ""));
                return CheckState.Fail;
            }
            #endregion
            #region Получаем данные от сервера
            Version serverVersion = null;
			Version minVersion = null;
            try
			{
				// The first assemblyIdentity element holds the server's version; if it is missing
				// or unparsable, the check stops with Warning.
				serverVersion = new Version(manifest.DocumentElement.GetElementsByTagName("assemblyIdentity")[0].Attributes["version"].Value);
			}
			catch
			{
				Log = "Не удалось найти информацию о последней версии в файле обновления.\r\n";
				WarnList.Add(Log);
				link = WriteHTML(WarnList, @"HTML\CallSupport.html", "Нет информации о последней версии");
				return CheckState.Warning;
            }
            try
			{
				// The minimum version is optional; a failure leaves minVersion null, and then only
				// the server version decides the result.
				minVersion = new Version(manifest.DocumentElement.GetElementsByTagName("deployment")[0].Attributes["minimumRequiredVersion"].Value);
			}
			catch
            {
            }
            #endregion
			Log = "У данного пользователя установлен ObnoNia-Экспресс v." + TEVersion.ToString() + "\r\nНа сервере обновления доступен ObnoNia-Экспресс v." + serverVersion.ToString() + (minVersion != null ? "\r\nУстановка обновления не обязательна, если ObnoNia-Экспресс не ниже v." + minVersion.ToString() : "") + "\r\n";
			int compareVersionRes = TEVersion.CompareTo(serverVersion);
			if (compareVersionRes >= 0)
            {
                Log = "Обновление не требуется.\r\n" + Log;
                return CheckState.OK;
            }
            else
            {
				// Example: installed 1.2, server 1.4. A minimum of 1.1 gives Warning; a minimum of
				// 1.3 or no minimum gives Fail. CompareTo with a null argument returns a positive
				// number, which is why the null test below is needed.
				int compareMinVersionRes = TEVersion.CompareTo(minVersion);
				if (minVersion != null && compareMinVersionRes >= 0)
				{
                    Log = "Обновление будет автоматически установлено при следующем запуске ObnoNia-Экспресс.\r\n" + Log;
                    WarnList.Add("Текущая версия ObnoNia-Экспресс:" + TEVersion.ToString());
                    link = WriteHTML(WarnList, @"HTML\BlankPage.html", "Установлена допустимая версия ObnoNia-Экспресс", "Обновление будет автоматически установлено при следующем запуске ObnoNia-Экспресс.</p><p>Обновление программы <a href='PrDownload.html'>вручную</a>");
					return CheckState.Warning;
				}
                else
                {
                    Log = "Версия ObnoNia-Экспресс устарела.\r\nОбновление будет автоматически установлено при следующем запуске ObnoNia-Экспресс.\r\n" + Log;
                    WarnList.Add("Текущая версия ObnoNia-Экспресс:" + TEVersion.ToString());
                    link = WriteHTML(WarnList, @"HTML\BlankPage.html", "Версия ObnoNia-Экспресс устарела", "Обновление будет автоматически установлено при следующем запуске ObnoNia-Экспресс</p><p>Обновление программы <a href='PrDownload.html'>вручную</a>");
                    return CheckState.Fail;
                }
            }
        }
        #endregion

		#region Проверка соединения с DocSend
		/// <summary>
		/// For each certificate in ValidCertificates, asks two web services for their status over
		/// client-certificate HTTPS. A certificate counts as OK only if both answer positively.
		/// </summary>
		public CheckState checkDocSend(out string Log, out string link)
		{
            link = "";
            Log = "";
			WarnList.Clear();
            int okCount = 0;
			if (ValidCertificates.Count == 0)
			{
                Log = Log + "Нет сертификатов для проверки.\r\n";
				link = WriteHTML(WarnList, @"HTML\NoCerts.html", "Нет сертификатов для проверки");
				return CheckState.Warning;
			}
			foreach (X509Certificate2 cert in ValidCertificates)
            {
                string sLog = String.Format("Для сертификата #{0} ({1}):\r\n", cert.SerialNumber, cert.Subject);
				// Set to false by any failure of either service; only certificates that keep it
				// true are counted in okCount.
				bool certIsOK = true;

				using (DocSend.Transport.Transport anyTransport = new DocSend.Transport.Transport())
				{
					// Each certificate gets new client objects, disposed by the using blocks, so
					// the certificate attached to one request does not carry over to the next.
					anyTransport.UserAgent = sVersion;
					anyTransport.Url = "https://services.eltevo.example/DocSend/Transport.asmx";
					anyTransport.ClientCertificates.Add(cert);
					// Reads the proxy getter once per client, so settings applied in the options
					// panel take effect for the next certificate.
					anyTransport.Proxy = this.proxy;
					try
					{
						string sDescripion;
						if (anyTransport.GetServerStatus(out sDescripion))
						{
							sLog = sLog + "Сервер DocSend.Transport доступен. " + sDescripion + "\r\n";
						}
						else
						{
							sLog = sLog + "Соединение с DocSend.Transport не удалось.\r\n" + sDescripion +
								"\r\n";
							WarnList.Add(sLog);
							certIsOK = false;
						}
					}
					catch (Exception ex)
					{
						sLog = sLog + "Сервер DocSend.Transport не доступен.\r\n" + ex.Message + "\r\n";
						WarnList.Add(sLog);
						certIsOK = false;
					}
				}
				using (DocSend.Update.Update anyUpdate = new DocSend.Update.Update())
                {
                    anyUpdate.UserAgent = sVersion;
                    anyUpdate.Url = "https://services.eltevo.example/DocSend/Update.asmx";
                    anyUpdate.ClientCertificates.Add(cert);
                    anyUpdate.Proxy = this.proxy;
                    try
                    {
                        string sDescripion;
                        if (anyUpdate.GetServerStatus(out sDescripion))
                        {
                            sLog = sLog + "Сервер DocSend.Update доступен. " + sDescripion + "\r\n";
                        }
                        else
                        {
                            sLog = sLog + "Соединение с DocSend.Update не удалось.\r\n" + sDescripion + "\r\n";
							// WarnList gets at most one entry per certificate: when the first
							// service already failed, the second failure is appended to that entry
							// instead of adding a new one.
							if (certIsOK)
							{
								WarnList.Add(sLog);
							}
							else
							{
								// WarnList[Count - 1] is the entry added for this certificate by
								// the first service's failure, since certIsOK is false only in
								// that case.
								WarnList[WarnList.Count - 1] = WarnList[WarnList.Count - 1] + "Соединение с DocSend.Update не удалось. ";
							}
							certIsOK = false;
                        }
                    }
                    catch (Exception ex)
                    {
						sLog = sLog + "Сервер DocSend.Update не доступен.\r\n" + ex.Message + "\r\n";
						if (certIsOK)
						{
							WarnList.Add(sLog);
						}
						else
						{
							WarnList[WarnList.Count - 1] = WarnList[WarnList.Count - 1] + "Сервер DocSend.Update не доступен.\r\n" + ex.Message + "\r\n";
						}
						certIsOK = false;
                    }
                }
				Log = Log + sLog;
                if (certIsOK)
				{
					okCount++;
				}
			}
			if (okCount > 0)
			{
				// All certificates OK gives OK, some gives Warning, and none gives Fail.
				if (okCount == ValidCertificates.Count)
				{
                    Log = "Удалось подключиться к обоим сервисам с каждым из сертификатов.\r\n" + Log + "\r\n";
					return CheckState.OK;
				}
				else
				{
                    Log = "Не со всеми сертификатами удалось подключиться к обоим сервисам.\r\n" + Log + "\r\n";
					link = WriteHTML(WarnList, @"HTML\KeyStorage.html", "Не со всеми сертификатами удалось подключиться к обоим сервисам( <a href='https://services.eltevo.example/DocSend/Transport.asmx' target='_blank'>https://services.eltevo.example/DocSend/Transport.asmx</a> и <a href='https://services.eltevo.example/DocSend/Update.asmx' target='_blank'>https://services.eltevo.example/DocSend/Update.asmx</a>)", "При отсутствии подключения отключить антивирусы и проверить порты 443 и 4433");
					return CheckState.Warning;
				}
			}
			else
			{
                Log = "Ни с одним сертифкатом подключиться к обоим сервисам не удалось.\r\n" + Log + "\r\n";
				link = WriteHTML(WarnList, @"HTML\KeyStorage.html", "Ни с одним сертифкатом не удалось подключиться к обоим сервисам ( <a href='https://services.eltevo.example/DocSend/Transport.asmx' target='_blank'>https://services.eltevo.example/DocSend/Transport.asmx</a> и <a href='https://services.eltevo.example/DocSend/Update.asmx' target='_blank'>https://services.eltevo.example/DocSend/Update.asmx</a>)", "При отсутствии подключения отключить антивирусы и проверить порты 443 и 4433.</p><p> Проверить версию программы СКЗИ КриптоПро CSP (не ниже версий 3.0 или 3.6).");
				return CheckState.Fail;
			}
		}
		#endregion
		
		#region Проверка наличия блокировок у сертификатов
		/// <summary>
		/// For each certificate, asks the transport service for the client's block flags, using the
		/// certificate's e-mail as the key, and sorts certificates into unblocked, partly blocked
		/// and fully blocked from bits 1, 8 and 16.
		/// </summary>
		public CheckState checkCertBlocks(out string Log, out string link)
		{
			link = "";
			Log = "";
			WarnList.Clear();
			string addInfo = "";
			int okCount = 0;
			int blockedCount = 0;
			int blockedFullCount = 0;
			if (ValidCertificates.Count == 0)
			{
                Log = Log + "Нет сертификатов для проверки.\r\n";
				link = WriteHTML(WarnList, @"HTML\NoCerts.html", "Нет сертификатов для проверки");
				return CheckState.Warning;
			}

            foreach (X509Certificate2 cert in ValidCertificates)
            {
                string sLog = String.Format("Для сертификата #{0} ({1}):\r\n", cert.SerialNumber, cert.Subject);
				bool serverAvailable = true;

				using (DocSend.Transport.Transport anyTransport = new DocSend.Transport.Transport())
                {
                    anyTransport.UserAgent = sVersion;
                    anyTransport.Url = "https://services.eltevo.example/DocSend/Transport.asmx";
                    anyTransport.ClientCertificates.Add(cert);
                    anyTransport.Proxy = this.proxy;
                    try
                    {
                        string sDescripion;
                        // An unavailable server does not stop the flag query; it only keeps the
                        // certificate out of okCount.
                        if (!anyTransport.GetServerStatus(out sDescripion))
                        {
							serverAvailable = false;
						}
						// GetCertEMail returns an empty string when no address matches, and that
						// empty value is sent as is.
						UInt32 blockInfo = anyTransport.GetClientStatus(GetCertEMail("\n" + cert.SubjectName.Format(true).Replace("\r", "") + "\n"));
                        // 25 is 1 + 8 + 16, so this value means all three functions listed below
                        // are blocked; any other non-zero value is labelled as partial.
                        if (blockInfo == 25)
                        {
                            sLog = sLog + " Полная блокировка";
                        }
                        else if (blockInfo != 0)
                        {
                            sLog = sLog + " Частичная блокировка";
                        }
                        sLog = sLog + "***uBF=" + blockInfo.ToString() + ". \r\n";
                        // Only bits 1, 8 and 16 count as a block. A non-zero value without them is
                        // still labelled partial above, but the certificate counts as OK when the
                        // server is available.
                        if (((blockInfo & 1) == 1) || ((blockInfo & 16) == 16) || ((blockInfo & 8) == 8))
                        {
							addInfo = "недоступны функции:\n" +
										(((blockInfo & 1) == 1) ? "• отправка пакетов на портал.\n" : "") +
										(((blockInfo & 16) == 16) ? "• получение пакетов с портала, обновление модуля контроля и другие действия,\nсвязанные с получением данных от системы «ObnoNia-Экспресс».\n" : "") +
										(((blockInfo & 8) == 8) ? "• импорт и редактирование документов.\n" : "");
							sLog = sLog + addInfo;
							// Turns the plain-text list into HTML: ":\n" opens the list, each "•"
							// starts an item, and ".\n" closes it.
							WarnList.Add("<p>" + sLog.Replace(":\n", "<ul>").Replace("•", "<li>").Replace(".\n", "</li>") + "</ul></p>");
							if (blockInfo == 25)
							{
                                blockedFullCount++;
                            }
							else
							{
								blockedCount++;
							}
							sLog += "\r\n";
                        }
                        else
						{
							// okCount needs both a server status of true and no blocking bits.
							if (serverAvailable)
							{
								okCount++;
							}
                        }
                    }
                    catch (Exception ex)
                    {
                        sLog = sLog + "Сервер DocSend.Transport не доступен.\r\n" + ex.Message + "\r\n";
						WarnList.Add("<p>" + sLog + "</p>");
						// A certificate whose query throws is in none of the three counts, so it
						// can make the totals below come out unequal without adding to any of
						// them.
						serverAvailable = false;
                    }
                }
                Log = Log + sLog;
            }
			// Example: with 3 certificates, 2 clear and 1 fully blocked give Warning. With none
			// clear, Fail is returned only when all 3 are fully blocked.
			if (okCount > 0) 
			{
                if (okCount == ValidCertificates.Count)
                {
                    Log = "У всех сертификатов отсутствуют ограничения\r\n" + Log + "\r\n";
					return CheckState.OK;
				}
				else
				{
                    Log = "Сертификаты без блокировок: " + okCount + ".Есть ограничения по функциональности у " + blockedCount + " сертификатов, полная блокировка у " + blockedFullCount + " сертификатов\r\n" + Log + "\r\n";
					link = WriteHTML(WarnList, @"HTML\CertBlock.html", "Имеются сертификаты с ограничением или полной блокировки функциональности");
                    return CheckState.Warning;					
				}
			}
			else
			{
                if (blockedFullCount == ValidCertificates.Count)
				{
                    Log = "Все сертификаты имеют полную блокировку.\r\n" + Log + "\r\n";
					link = WriteHTML(WarnList, @"HTML\CertBlock.html", "Все сертификаты имеют полную блокировку");
					return CheckState.Fail;
				}
				else
				{
                    Log = "Отсутствуют сертификаты без ограничений. Есть ограничения по функциональности у " + blockedCount + " сертификатов, полная блокировка у " + blockedFullCount + " сертификатов\r\n" + Log + "\r\n";
					link = WriteHTML(WarnList, @"HTML\CertBlock.html", "Все сертификаты имеют ограничения или полную блокировку функциональности");
					return CheckState.Warning;
				}
			}
		}
		#endregion

        #region Проверка соединения с порталом
        /// <summary>
        /// Calls the portal web service's getEvents with each certificate and counts a certificate
        /// as OK when the response status reports success.
        /// </summary>
        public CheckState checkPortal(out string Log, out string link)
        {
            link = "";
            Log = "";
            int iOK = 0;
            WarnList.Clear();
            #region Проверка наличия сертификатов для проверки
            if (ValidCertificates.Count == 0)
            {
                Log = "Нет сертификатов для проверки.\r\n";
                link = WriteHTML(WarnList, @"HTML\NoCerts.html", "Нет сертификатов для проверки");
                return CheckState.Warning;
            }
            #endregion
            foreach (X509Certificate2 cert in ValidCertificates)
            {
                #region Берем кусочек из webpast
                // A new client for each certificate, so only one client certificate is attached
                // per request.
                using (ExternalWS externalWs = new ExternalWS())
                {
                    externalWs.UserAgent = sVersion;
                    externalWs.ClientCertificates.Add(cert);
                    externalWs.Proxy = this.proxy;
                    externalWs.Url = "https://portal.rosreestr.ru:4433/cxf/External";
                    getEventsIn gei = new getEventsIn();
                    // An empty lastEventID is sent because only the call's status is checked, not
                    // the events it returns.
                    gei.lastEventID = "";
                    getEventsOut ego = null;
                    string sError = "";
                    try
                    {
                        ego = externalWs.getEvents(gei);
                    }
                    catch (Exception ex)
                    {
                        sError = String.Format("При попытке соединения с порталом c сертификатом #{0}({1}) возникла ошибка.\r\n{2}\r\n",cert.SerialNumber,cert.Subject,ex.Message);
                        Log = Log + sError;
                        WarnList.Add(sError);
                        // continue leaves the using block, so the client is still disposed.
                        continue;
                    }
                    // A missing response or status is treated the same as a negative result.
                    if ((ego != null) && (ego.status != null) && ego.status.result)
                    {
                        iOK++;
                    }
                    else
                    {
                        sError = String.Format("Попытка соединения с порталом c сертификатом #{0}({1}) не удалась.\r\n",cert.SerialNumber,cert.Subject);
                        WarnList.Add(sError);
                        Log = Log + sError;
                    }
                }
                #endregion
            }
            if (iOK > 0)
            {
                // All OK gives OK, some gives Warning, and none gives Fail.
                if (iOK == ValidCertificates.Count)
                {
                    Log = "Удалось подключиться к порталу с каждым из сертификатов.\r\n" + Log + "\r\n";
                    return CheckState.OK;
                }
                else
                {
                    Log = "Не со всеми сертифкатами удалось подключиться к порталу.\r\n" + Log + "\r\n";
                    link = WriteHTML(WarnList, @"HTML\KeyStorage.html", "Не со всеми сертификатами удалось подключиться к веб-сервису Портала Росреестра( <a href='https://portal.rosreestr.ru:4433/cxf/External' target='_blank'>https://portal.rosreestr.ru:4433/cxf/External</a>)", "При отсутствии подключения отключить антивирусы и проверить порты 443 и 4433");
                    return CheckState.Warning;                    
                }
            }
            else
            {
				Log = "Ни с одним сертификатом подключиться к порталу не удалось.\r\n" + Log + "\r\n";
				link = WriteHTML(WarnList, @"HTML\KeyStorage.html", "Ни с одним сертификатом не удалось подключиться к веб-сервису Портала Росреестра( <a href='https://portal.rosreestr.ru:4433/cxf/External' target='_blank'>https://portal.rosreestr.ru:4433/cxf/External</a>)", "При отсутствии подключения отключить антивирусы и проверить порты 443 и 4433<p> Проверить версию программы СКЗИ КриптоПро CSP (не ниже версий 3.0 или 3.6).");
				return CheckState.Fail;
			}
		}
		#endregion

        #region Проверка наличия точек распространения
		/// <summary>
		/// For each certificate, reads the URLs in its CRL distribution points and asks each URL's
		/// CRL object whether it is reachable. Each distinct URL is checked only once, and
		/// certificates are classed as all reachable, none reachable, or mixed.
		/// </summary>
		public CheckState checkCRL(out string Log, out string link)
		{
			link = "";
			int OK = 0, NoneAvailable = 0;
			Log = "";
			WarnList.Clear();
			if (ValidCertificates.Count == 0)
			{
                Log = Log + "Нет сертификатов для проверки.\r\n";
				link = WriteHTML(WarnList, @"HTML\NoCerts.html", "Нет сертификатов для проверки");
				return CheckState.Warning;
			}

			// Cache of CRL objects by URL, so certificates that share a distribution point do not
			// trigger a second check.
			List<CRL> analysedCrls = new List<CRL>();

			foreach (X509Certificate2 cert in ValidCertificates)
			{
                X509Extension certCDP = cert.Extensions["2.5.29.31"];
                // Both flags start true and are combined with AND over every URL. A certificate
                // without the extension or without URL lines keeps both true and is counted as OK.
                bool certAvailable = true;
                bool certNotAvailable = true;
                if (certCDP != null)
                {
                    string certCDPInfo = certCDP.Format(true);
                    // Only lines that start with "URL=" after trimming are used; the prefix is
                    // removed to get the address.
                    foreach (string strCDPInfo in certCDPInfo.Split('\n'))
                    {
                        string strURL = strCDPInfo.Trim();
                        if (strURL.StartsWith("URL="))
                        {
                            strURL = strURL.Substring(4);
							CRL analysedCRL = null;
							// Linear search by exact URL string; the CRL object is constructed
							// only the first time a URL is seen.
							foreach (CRL tmpCRL in analysedCrls)
							{
                                if (strURL == tmpCRL.URL)
                                {
                                    analysedCRL = tmpCRL;
                                    break;
                                }
                            }
                            if (analysedCRL == null)
                            {
                                analysedCRL = new CRL(strURL);
                                analysedCrls.Add(analysedCRL);
                            }
                            // certAvailable stays true only if every point is reachable, and
                            // certNotAvailable only if every point is unreachable.
                            certAvailable &= analysedCRL.av;
                            certNotAvailable &= analysedCRL.unav;
                            string s = "";
                            if (analysedCRL.unav)
                            {
                                s = String.Format(" Точка распространения {0}, необходимая сертификату #{1}({2} недоступна.\r\n{3}\r\n)", strURL, cert.SerialNumber, cert.Subject, analysedCRL.Log);
                                Log = Log + s;
                                WarnList.Add(s);
                            }
                        }
                    }
                }
                // Because certAvailable is checked first, a certificate with both flags true (no
                // URLs) counts as OK and not as unreachable.
                if (certAvailable)
                {
                    OK++;
				}
				else if (certNotAvailable)
				{
					NoneAvailable++;
				}
			}
            // The mixed count is derived: for example, 4 certificates with OK = 1 and
            // NoneAvailable = 2 leave 4 - 2 - 1 = 1 mixed.
            Log = Log + String.Format("Сертификатов, у которых доступны все точки распространения - {0}; сертификатов, у которых доступны не все точки распространения, но хотя бы одна доступна - {1}\r\n", OK, ValidCertificates.Count - NoneAvailable - OK);
			// OK is returned when all are reachable, Warning when there are mixed ones, and Fail
			// only when every certificate has no reachable point.
			if (OK == ValidCertificates.Count)
			{
				return CheckState.OK;
			}
			else if (((ValidCertificates.Count - NoneAvailable - OK) > 0) && (OK != 0))
			{
				link = WriteHTML(WarnList, @"HTML\BlankPage.html", "Имеются сертификаты, у которых доступны не все точки распространения", "При недоступности точки распространения попробовать отключить антивирусы и заново провести проверку");
				return CheckState.Warning;
			}
			else if (((ValidCertificates.Count - NoneAvailable - OK) > 0) && (OK == 0))
			{
				link = WriteHTML(WarnList, @"HTML\BlankPage.html", "У всех сертификатов доступны не все точки распространения", "При недоступности точки распространения попробовать отключить антивирусы и заново провести проверку");
				return CheckState.Warning;
			}
			else if (NoneAvailable == ValidCertificates.Count)
			{
				return CheckState.Fail;
			}
			else
			{
				return CheckState.Warning;
			}
		}
		#endregion
		#region Проверка соединения с сервером поддержки
		/// <summary>
		/// Logs in to the support server's SOAP service once per certificate, with a login taken
		/// from the certificate's e-mail and a password derived from it, and logs out again after
		/// each successful login.
		/// </summary>
		public CheckState checkJIRA(out string Log, out string link)
		{
			link = "";
			Log = "";
			WarnList.Clear();
			int OK = 0;
			if (ValidCertificates.Count == 0)
			{
                Log = Log + "Нет сертификатов для проверки.\r\n";
				link = WriteHTML(WarnList, @"HTML\NoCerts.html", "Нет сертификатов для проверки");
				return CheckState.Warning;
			}
			foreach (X509Certificate2 cert in ValidCertificates)
			{
				using (JiraSoapServiceService jss = new JiraSoapServiceService())
				{
					jss.Url = "https://jira.eltevo.example/rpc/soap/jirasoapservice-v2";
					jss.UserAgent = sVersion;
					jss.Proxy = this.proxy;
					// The login is the part of the address before "@"; IndexOf greater than 0 also
					// leaves a value that starts with "@" unchanged.
					string sCertEMail = GetCertEMail("\n" + cert.SubjectName.Format(true).Replace("\r", "") + "\n");
                    if (sCertEMail.IndexOf("@") > 0)
                    {
                        sCertEMail = sCertEMail.Substring(0, sCertEMail.IndexOf("@"));
					}
					string sLogin = sCertEMail;
					// The password is not stored anywhere; BuildPassword computes it from the
					// login every time.
					string sPassword = BuildPassword(sLogin);
					string sToken = null;
					try
					{
						sToken = jss.login(sLogin, sPassword);
						OK++;
					}
					catch (Exception exc)
					{
						string scrLog = String.Format("Для сертификата #{0}({1}) не удалось выполнить подключение\r\n", cert.SerialNumber, cert.Subject) + exc.Message +"\r\n"; 
						WarnList.Add(scrLog);
						Log = Log + scrLog;
                    }
                    // Logout happens only when login returned a token; a failed login leaves
                    // sToken null.
                    if (sToken != null)
                    {
                        jss.logout(sToken);
                    }
                }
			}
			if (OK > 0)
			{
				// All logins successful gives OK, some gives Warning, and none gives Fail.
				if (OK == ValidCertificates.Count)
				{
                    Log = "Соединиться с сервером техподдержки удалось для всех сертификатов.\r\n" + Log + "\r\n";
					return CheckState.OK;
				}
				else
				{
					Log = "Соединиться с сервером техподдержки удалось не для всех сертификатов.\r\n" + Log + "\r\n";
					link = WriteHTML(WarnList, @"HTML\BlankPage.html", "Cоединиться с сервером техподдержки ( <a href='https://jira.eltevo.example/rpc/soap/jirasoapservice-v2' target='_blank'>https://jira.eltevo.example/rpc/soap/jirasoapservice-v2</a>) удалось не для всех сертификатов", "Сертификаты не зарегистрированы в системе «Obnonia-Экспресс». Сертификат был выдан сторонним УЦ.");
                    return CheckState.Warning;					
				}
			}
			else
			{
                Log = "Не удалось соединиться с сервером техподдержки.\r\n" + Log + "\r\n";
				link = WriteHTML(WarnList, @"HTML\BlankPage.html", "Не удалось соединиться с сервером техподдержки( <a href='https://jira.eltevo.example/rpc/soap/jirasoapservice-v2' target='_blank'>https://jira.eltevo.example/rpc/soap/jirasoapservice-v2</a>)", "При отсутствии подключения отключить антивирусы и проверить порты 443 и 4433</p><p>Сертификаты не зарегистрированы в системе «Obnonia-Экспресс». Сертификат был выдан сторонним УЦ.");
				return CheckState.Fail;
			}
        }

        /// <summary>
        /// Hashes a fixed prefix, the login and an underscore with MD5 over ASCII bytes, writes the
        /// 16 digest bytes as 32 decimal digits, and picks 10 of them.
        /// </summary>
        private static string BuildPassword(string sLogin)
        {
            MD5 md5 = MD5.Create();
            string strLogPass = "Support_" + sLogin + "_";
            byte[] hash = md5.ComputeHash(Encoding.ASCII.GetBytes(strLogPass));
            strLogPass = "";
            foreach (byte b in hash)
            {
                // Each byte is formatted with three digits and the first one is dropped, so byte 7
                // gives "07" and byte 255 gives "55"; 16 bytes give 32 characters.
                strLogPass += b.ToString("d3").Substring(1);
            }
            string password = "";
            // Takes characters at positions 1, 4, 7 and so on up to 28, which all lie within the
            // 32 digits.
            for (int i = 0; i < 10; i++)
            {
                password = password + strLogPass[3 * i + 1];
            }
            return password;
        }
        #endregion
        #region Запись имен ошибок, ссылок и объяснений в HTML
        /// <summary>
        /// Copies a template from the HTML folder into a new numbered temporary page and returns
        /// its relative path for the browser, or an empty string after showing an error box.
        /// </summary>
        private string WriteHTML(List<string> list, string htmlName, string Title = "", string Answer = "")
		{
            // Incremented before the try, so a failed call still uses up a number.
            Index++;
            try
			{
				FileStream Template = File.Open(htmlName, FileMode.Open, FileAccess.ReadWrite);
				// The name is the template name plus "_temp" and the counter; for example, the
				// second page from CallSupport.html is CallSupport_temp2.html. clearTemp later
				// finds these files by the "_temp" part.
				FileStream Result = File.Open(@"HTML\" + Path.GetFileNameWithoutExtension(htmlName) + "_temp" + Index + Path.GetExtension(htmlName), FileMode.Create, FileAccess.ReadWrite);
				StreamWriter sw = new StreamWriter(Result);
				StreamReader sr = new StreamReader(Template);
				while (!sr.EndOfStream)
                {
                    string readStr = sr.ReadLine();
					// When a Title is given, any template line containing "<h1>" is replaced as a
					// whole by the new heading.
					if ((readStr.Contains("<h1>")) && (!String.IsNullOrEmpty(Title)))
					{
					    sw.WriteLine("<h1>" + Title + "</h1>");
					}
					else if ((readStr.Contains(@"<h2>Решение</h2>")) && (!String.IsNullOrEmpty(Answer)))
					{
						// The solution heading line is kept and the Answer is placed right after
						// it. An Answer that already starts with "<p>" is written as is, so
						// callers can pass several paragraphs.
						sw.WriteLine(readStr);
						if (Answer.StartsWith("<p>"))
						{
							sw.WriteLine(Answer);
						}
						else
						{
							sw.WriteLine("<p>" + Answer + "</p>");
						}
					}
					else
					{
						sw.WriteLine(readStr);
					}
					// Every template line containing "<br /" is followed by all the list entries,
					// wrapped in <p> unless they already start with it; a template with two such
					// lines gets the list twice.
					if (readStr.Contains(@"<br /"))
					{
						foreach (string line in list)
						{
							if (line.StartsWith("<p>"))
							{
								sw.WriteLine(line);
							}
							else
							{
								sw.WriteLine("<p>" + line + "</p>");
							}
						}
					}
                }
                sw.Close();
                sr.Close();
                // Returns the same relative name it wrote, which the manager can pass to the
                // browser as the link.
                return @"HTML\" + Path.GetFileNameWithoutExtension(htmlName) + "_temp" + Index + Path.GetExtension(htmlName);
            }
            catch (Exception ex)
            {
                // Errors are shown in a message box instead of being thrown, and the check
                // continues with an empty link.
                MessageBox.Show(ex.Message);
                return "";
            }
        }
        #endregion
        #endregion

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void splitContainer1_Panel1_MouseUp(object sender, MouseEventArgs e)
        {

        }
        /// <summary>
        /// Removes the generated pages when the form closes.
        /// </summary>
        private void CheckForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            clearTemp();
        }
		/// <summary>
		/// The folder is relative to the current directory, and only files whose name contains
		/// "_temp" are deleted, so the templates stay. A missing HTML folder makes GetFiles throw.
		/// </summary>
		private void clearTemp()
		{
			foreach (string fileName in System.IO.Directory.GetFiles("HTML"))
			{
				if (System.IO.Path.GetFileName(fileName).Contains("_temp"))
				{
					System.IO.File.Delete(fileName);
				}
			}
		}

    }
}
