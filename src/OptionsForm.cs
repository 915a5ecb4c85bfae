/*
 * Builds a fixed-size proxy and authentication dialog entirely in code. InitializeComponent lays
 * out two group boxes through small static helpers, each of which places one control at a fixed x
 * offset and adds it to its group. Radio buttons in the same group box exclude each other because
 * they share a container. On OK, btnOK_Click reads every control into a new Settings object,
 * passes it to OptionsApplied when a handler is set, and then sets DialogResult to end a modal
 * ShowDialog call. Cancel ends the dialog through DialogResult.Cancel alone and builds no
 * Settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TExpress_Check
{
    /// <summary>
    /// Proxy settings chosen in OptionsForm. Type: 0 none, 1 system, 2 manual Server:Port.
    /// Auth: 0 none, 1 current user, 2 Login and Password.
    /// </summary>
    public class Settings
    {
        public int Type;
        public string Server;
        public int Port;
        public int Auth;
        public string Login;
        public string Password;
    }

    public delegate void ApplySettings(Settings s);

    /// <summary>
    /// The dialog behind the "Опции" button. OK hands the chosen settings to OptionsApplied;
    /// Cancel closes it and changes nothing.
    /// </summary>
    public class OptionsForm : Form
    {
        /// <summary>
        /// A public delegate field rather than an event, so assigning it replaces any earlier
        /// handler; when it is null, OK still closes the dialog.
        /// </summary>
        public ApplySettings OptionsApplied;

        private RadioButton rbProxyNone;
        private RadioButton rbProxySystem;
        private RadioButton rbProxyManual;
        private TextBox tbServer;
        private NumericUpDown nudPort;
        private RadioButton rbAuthNone;
        private RadioButton rbAuthCurrent;
        private RadioButton rbAuthLogin;
        private TextBox tbLogin;
        private TextBox tbPassword;
        private Button btnOK;
        private Button btnCancel;

        public OptionsForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            GroupBox gbProxy = NewGroup("Прокси-сервер", 8, 128);
            rbProxyNone = NewRadio("rbProxyNone", "Не использовать", 20, gbProxy);
            rbProxySystem = NewRadio("rbProxySystem", "Системные настройки", 44, gbProxy);
            rbProxyManual = NewRadio("rbProxyManual", "Вручную:", 68, gbProxy);
            rbProxySystem.Checked = true;
            NewLabel("Сервер:", 98, gbProxy);
            tbServer = NewTextBox("tbServer", 95, 140, gbProxy);
            NewLabel("Порт:", 98, gbProxy).Left = 208;
            nudPort = new NumericUpDown();
            nudPort.Name = "nudPort";
            nudPort.Location = new Point(240, 95);
            nudPort.Size = new Size(48, 20);
            nudPort.Maximum = 65535;
            nudPort.Value = 8080;
            gbProxy.Controls.Add(nudPort);

            GroupBox gbAuth = NewGroup("Аутентификация", 144, 152);
            rbAuthNone = NewRadio("rbAuthNone", "Без аутентификации", 20, gbAuth);
            rbAuthCurrent = NewRadio("rbAuthCurrent", "Текущий пользователь", 44, gbAuth);
            rbAuthLogin = NewRadio("rbAuthLogin", "Логин и пароль:", 68, gbAuth);
            rbAuthCurrent.Checked = true;
            NewLabel("Логин:", 98, gbAuth);
            tbLogin = NewTextBox("tbLogin", 95, 224, gbAuth);
            NewLabel("Пароль:", 124, gbAuth);
            tbPassword = NewTextBox("tbPassword", 121, 224, gbAuth);
            tbPassword.PasswordChar = '*';

            btnOK = new Button();
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.Location = new Point(148, 304);
            btnOK.Size = new Size(75, 24);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel = new Button();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Отмена";
            btnCancel.Location = new Point(229, 304);
            btnCancel.Size = new Size(75, 24);
            btnCancel.DialogResult = DialogResult.Cancel;

            this.Text = "Опции";
            this.ClientSize = new Size(312, 336);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.Controls.Add(gbProxy);
            this.Controls.Add(gbAuth);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
        }

        private static GroupBox NewGroup(string text, int top, int height)
        {
            GroupBox gb = new GroupBox();
            gb.Text = text;
            gb.Location = new Point(8, top);
            gb.Size = new Size(296, height);
            return gb;
        }

        private static TextBox NewTextBox(string name, int top, int width, GroupBox owner)
        {
            TextBox tb = new TextBox();
            tb.Name = name;
            tb.Location = new Point(64, top);
            tb.Size = new Size(width, 20);
            owner.Controls.Add(tb);
            return tb;
        }

        private static RadioButton NewRadio(string name, string text, int top, GroupBox owner)
        {
            RadioButton rb = new RadioButton();
            rb.Name = name;
            rb.Text = text;
            rb.Location = new Point(8, top);
            rb.AutoSize = true;
            owner.Controls.Add(rb);
            return rb;
        }

        private static Label NewLabel(string text, int top, GroupBox owner)
        {
            Label lbl = new Label();
            lbl.Text = text;
            lbl.Location = new Point(8, top);
            lbl.AutoSize = true;
            owner.Controls.Add(lbl);
            return lbl;
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            Settings s = new Settings();
            // Manual is the fall-through case: with neither None nor System checked, the result is
            // 2. Server and Port are copied whatever the type.
            s.Type = rbProxyNone.Checked ? 0 : (rbProxySystem.Checked ? 1 : 2);
            s.Server = tbServer.Text;
            // The spin box allows 0 to 65535, so the decimal value always fits an int.
            s.Port = (int)nudPort.Value;
            s.Auth = rbAuthNone.Checked ? 0 : (rbAuthCurrent.Checked ? 1 : 2);
            s.Login = tbLogin.Text;
            s.Password = tbPassword.Text;
            if (OptionsApplied != null)
            {
                // The handler runs before DialogResult is set, so if it throws, the dialog stays
                // open.
                OptionsApplied(s);
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
