/*
 * Builds a Windows Forms panel that runs a list of checks one at a time and shows their results.
 * CheckManager lays out a top bar with the start button, an optional options button and a progress
 * bar. Below it is a scrolling CheckProgress holding CheckPanel rows and SubPanel headers, and at
 * the bottom a log box resized by dragging a strip. Rows must be added before Start. Each row runs
 * its Checker on a BackgroundWorker; on completion the row updates itself and calls back into
 * CheckProgress, which extends the shared log, moves the bar and starts the next row, then finally
 * raises CheckFinished, which writes Log.txt.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using System.Drawing;

namespace TExpress_Check
{
    public class CheckManager : Panel
    {
        private CheckForm parent;
        private Panel TopPanel;
        private Button StartButton;
        private Button OptionsButton;
        private ProgressBar Progress;
        private CheckProgress MidPanel;
        private Panel BotPanel;
        private HideButton ShowLogButton;
        private FullLogTextBox FullLogBox;
        /// <summary>
        /// The 8-pixel strip docked at the top of BotPanel; dragging it vertically resizes
        /// FullLogBox.
        /// </summary>
        private Panel Lever;
        private bool LeverPressed;
        /// <summary>
        /// Distance from the pointer to the bottom of BotPanel at the last accepted drag step,
        /// measured against the docked-bottom edge, which stays put while the box grows.
        /// </summary>
        private int MousePos;
        public OptionsForm Options = new OptionsForm();

        

        /// <summary>
        /// With WithoutOptions true, OptionsButton stays null, which is why every later use of it
        /// is guarded.
        /// </summary>
        public CheckManager(bool WithoutOptions, CheckForm parent)
        {
            this.parent = parent;
            
            TopPanel = new Panel();
            MidPanel = new CheckProgress(parent);
            BotPanel = new Panel();

            StartButton = new Button();
            StartButton.Location = new System.Drawing.Point(0, 4);
            StartButton.Size = new System.Drawing.Size(64, 24);
            StartButton.Text = "Начать";

            Progress = new ProgressBar();
            Progress.Height = 24;

            if (WithoutOptions)
            {
                // Buttons are 64 pixels wide with 8-pixel gaps, so the bar starts at x 72 with
                // only the start button and at x 144 when the options button sits between them.
                Progress.Location = new Point(0 + 64 + 8, 4);
            }
            else
            {
                Progress.Location = new System.Drawing.Point(0 + 64 + 8 + 64 + 8, 4);
                OptionsButton = new Button();
                OptionsButton.Location = new System.Drawing.Point(0 + 64 + 8, 4);
                OptionsButton.Size = new System.Drawing.Size(64, 24);
                OptionsButton.Text = "Опции";
                OptionsButton.Click += new EventHandler(OptionsButton_Click);
                TopPanel.Controls.Add(OptionsButton);
            }
            
            TopPanel.Dock = DockStyle.Top;
            TopPanel.Height = 32;
            TopPanel.Controls.Add(StartButton);
            TopPanel.Controls.Add(Progress);

            MidPanel.Dock = DockStyle.Fill;
            MidPanel.AutoScroll = true;
            MidPanel.BorderStyle = BorderStyle.Fixed3D;
            
            FullLogBox = new FullLogTextBox();
            FullLogBox.Location = new Point(24, 8);
            FullLogBox.Multiline = true;
            FullLogBox.WordWrap = true;
            FullLogBox.ReadOnly = true;
            FullLogBox.MinimumSize = new System.Drawing.Size(0, 120);
            
            Lever = new Panel();
            Lever.Height = 8;
            Lever.Dock = DockStyle.Top;
            Lever.Cursor = Cursors.SizeNS;
            
            ShowLogButton = new HideButton(FullLogBox, Lever);
            ShowLogButton.Location = new System.Drawing.Point(16, 8);
            ShowLogButton.Enabled = true;
            // The HideButton constructor leaves the log hidden; this opens the full log at start.
            // Enabled is already true, so the line above raises no EnabledChanged and does not
            // collapse it again.
            ShowLogButton.State = true;

            BotPanel.Dock = DockStyle.Bottom;
            // AutoSize lets BotPanel's height follow the log box as it is dragged or hidden.
            BotPanel.AutoSize = true;
            BotPanel.Controls.Add(ShowLogButton);
            BotPanel.Controls.Add(FullLogBox);
            BotPanel.Controls.Add(Lever);
            
            

            // Docking lays out controls in reverse z-order, so MidPanel, added first, is docked
            // last and its Fill takes only the space left between TopPanel and BotPanel.
            this.Controls.Add(MidPanel);
            this.Controls.Add(TopPanel);
            this.Controls.Add(BotPanel);

            
            Lever.MouseDown += new MouseEventHandler(Lever_MouseDown);
            Lever.MouseUp += new MouseEventHandler(Lever_MouseUp);
            Lever.MouseMove += new MouseEventHandler(Lever_MouseMove);
            Lever.MouseLeave += new EventHandler(Lever_MouseLeave);

            StartButton.Click += new EventHandler(StartButton_Click);
            this.Resize += new EventHandler(CheckManager_Resize);
            // These are delegate fields that CheckProgress invokes inside try/catch, so a handler
            // that is not set is skipped rather than failing.
            MidPanel.LogChanged += new EventHandler(CheckProgress_LogChanged);
            MidPanel.ProgressChanged += new EventHandler(CheckProgress_ProgressChanged);
            MidPanel.CheckFinished += new EventHandler(CheckProgress_CheckFinished);

            // Focus that lands on either top button is passed straight on to MidPanel.
            StartButton.GotFocus += new EventHandler(StartButton_GotFocus);
            if (OptionsButton != null)
            {
                OptionsButton.GotFocus += new EventHandler(OptionsButton_GotFocus);
            }
        }

        public void AddCheck(string Description, Checker OnCheck)
        {
            MidPanel.AddCheck(Description, OnCheck);
        }

        public void AddSub(string Description)
        {
            MidPanel.AddSub(Description);
        }

        
        void StartButton_GotFocus(object sender, EventArgs e)
        {
            MidPanel.Focus();
        }

        void OptionsButton_GotFocus(object sender, EventArgs e)
        {
            MidPanel.Focus();
        }


        void Lever_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left-button press starts a drag; another press during a drag is ignored.
            if (!LeverPressed && e.Button == MouseButtons.Left)
            {
                LeverPressed = true;
                // Example: with BotPanel 140 pixels high, a press at e.Y 4 gives MousePos 136.
                MousePos = BotPanel.Height - e.Y;
            }
        }
        
        void Lever_MouseUp(object sender, MouseEventArgs e)
        {
            LeverPressed = false;
        }

        void Lever_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the strip also ends the drag.
            LeverPressed = false;
        }

        void Lever_MouseMove(object sender, MouseEventArgs e)
        {
            if (LeverPressed)
            {
                // Continuing the example, dragging 10 pixels up gives e.Y -6 and NewMousePos 146,
                // so the box is asked to grow by 10.
                int NewMousePos = BotPanel.Height - e.Y;

                // MousePos moves only when the resize is accepted; a request at or below the
                // 120-pixel minimum leaves it as it was, so the drag keeps measuring from the last
                // accepted point.
                if (FullLogBox.AdjustSize(FullLogBox.Width, FullLogBox.Height + NewMousePos - MousePos))
                {
                    MousePos = NewMousePos;
                }
            }
        }

        void CheckManager_Resize(object sender, EventArgs e)
        {
            // The log box width follows the panel, less its left offset of 24 and a 4-pixel
            // margin. The 100000 widths in the caps below leave width effectively unbounded while
            // limiting height to the area under TopPanel.
            FullLogBox.AdjustSize(this.Width - FullLogBox.Left - 4, FullLogBox.Height);
            BotPanel.MaximumSize = new Size(100000, this.Height - TopPanel.Height);
            
            // The box is capped 12 pixels below BotPanel's cap, which leaves room for its top
            // offset of 8.
            FullLogBox.MaximumSize = new Size(100000, this.Height - TopPanel.Height - 12);
            ResizeProgressBar();
        }

        void CheckProgress_LogChanged(object sender, EventArgs e)
        {
            // The whole log text is replaced on every change, then the scrollbar is re-evaluated
            // for the new line count.
            FullLogBox.Text = MidPanel.Log;
            FullLogBox.AdjustSize();
        }

        private void ResizeProgressBar()
        {
            Progress.Width = this.Width - Progress.Left - 8;
        }

        void CheckProgress_ProgressChanged(object sender, EventArgs e)
        {
            // Progress() is a fraction from 0 to 1, so times 100 it fits the bar's default 0 to
            // 100 range; for example, 3 finished of 4 gives 75.
            Progress.Value = (int)(100 * (sender as CheckProgress).Progress());
        }

        void CheckProgress_CheckFinished(object sender, EventArgs e)
        {
            // File.CreateText overwrites any earlier Log.txt in the current working directory, so
            // the file holds only the latest run.
            StreamWriter outFile = File.CreateText(@"./Log.txt");
            outFile.Write(MidPanel.Log);
            outFile.Close();
        }
        
        void StartButton_Click(object sender, EventArgs e)
        {
            // Start ignores repeat calls, and disabling the buttons here also keeps the options
            // dialog from opening mid-run.
            MidPanel.Start();
            StartButton.Enabled = false;
            if (OptionsButton != null)
            {
                OptionsButton.Enabled = false;
            }
        }
        
        void OptionsButton_Click(object sender, EventArgs e)
        {
            
            Options.ShowDialog();
        }
    }

    /// <summary>
    /// Runs its CheckPanel rows strictly one after another; a row starts only from the previous
    /// row's worker completion.
    /// </summary>
    public class CheckProgress : Panel
    {
        /// <summary>
        /// Holds only check rows. SubPanel headers are child controls but are not in this list, so
        /// they take no part in indexing or progress.
        /// </summary>
        private List<CheckPanel> Checks;
        private bool CheckStarted;
        private CheckForm parent;
        private string log = "";
        /// <summary>
        /// Number of rows started so far, which is also the index of the next row to start.
        /// </summary>
        private int CurrentCheck;
        public EventHandler LogChanged;
        public EventHandler ProgressChanged;
        public EventHandler CheckFinished;



        public CheckProgress(CheckForm parent)
        {
            Checks = new List<CheckPanel>();
            CheckStarted = false;
            this.parent = parent;
        }

        public void AddCheck(string Description, Checker OnCheck)
        {
            // Once Start has run the list is fixed, because adding would shift indexes mid-run; it
            // throws instead.
            if (CheckStarted)
            {
                throw new Exception("Checking has already started. New check cannot be added");
            }
            else
            {
                // StartNextCheck is passed as the row's completion callback, which is how one
                // finished check starts the next.
                CheckPanel NewCheck = new CheckPanel(Description, OnCheck, StartNextCheck, parent);
                this.Controls.Add(NewCheck);
                Checks.Add(NewCheck);
                // With Dock Top, BringToFront puts the row at the front of the z-order, so it is
                // docked last and appears below the rows and headers added before it.
                NewCheck.BringToFront();
            }
        }

        public void AddSub(string Description)
        {
            if (CheckStarted)
            {
                throw new Exception("Checking has already started. New panel cannot be added");
            }
            else
            {
                SubPanel NewSub = new SubPanel(Description);
                NewSub.BorderStyle = BorderStyle.FixedSingle;
                this.Controls.Add(NewSub);
                NewSub.BringToFront();
            }
        }

        public void Start()
        {
            if (CheckStarted)
            {
                return;
            }

            CheckStarted = true;
            CurrentCheck = 0;
            // The first call has null arguments and CurrentCheck 0. Its log step fails on index -1
            // and is swallowed, so only progress and the first row are started.
            StartNextCheck(null, null);
        }

        /// <summary>
        /// Runs on the UI thread as a RunWorkerCompleted handler, after the finished row's own
        /// Checked handler, subscribed first, has set that row's state.
        /// </summary>
        private void StartNextCheck(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // CurrentCheck has already been advanced, so index CurrentCheck - 1 is the check
                // that just finished. A checker that threw has no result; its row says so.
                Log = Log + (Log == "" ? "" : "\r\n") + Checks[CurrentCheck - 1].Text + ": " + (e.Error == null ? (e.Result as StateLog).Log : "Unknown error");
            }
            catch
            {
            }

            try
            {
                // Fired before CurrentCheck advances, so it reports finished rows: after the
                // second of four completes, CurrentCheck is 2 and progress is 0.5.
                ProgressChanged(this,e);
            }
            catch
            {
            }

            try
            {
                // Indexing past the last row throws, and that exception is what ends the run and
                // raises CheckFinished. With four rows, the fifth call reads Checks[4] and falls
                // into the catch.
                CheckPanel next = Checks[CurrentCheck];
                CurrentCheck++;

                next.Focus();
                // Setting this state starts the row's background worker.
                next.State = CheckState.Cheking;
                this.Refresh();
            }
            catch
            {
                try
                {
                    CheckFinished(this, new EventArgs());
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Every assignment raises LogChanged, which CheckManager uses to refresh the full log box.
        /// </summary>
        public string Log
        {
            get
            {
                return log;
            }
            set
            {
                log = value;

                try
                {
                    LogChanged(this, new EventArgs());
                }
                catch
                {
                }
            }
        }

        public double Progress()
        {
            return (double)(CurrentCheck) / Checks.Count;
        }
    }

    /// <summary>
    /// Read-only wrapped log box whose vertical scrollbar appears only when its text no longer fits
    /// the current height.
    /// </summary>
    class FullLogTextBox: TextBox
    {
        public FullLogTextBox()
        {
            this.Multiline = true;
            this.WordWrap = true;
            this.ReadOnly = true;
        }

        private int LineCount()
        {
            // The message goes straight to the default window procedure, and its result is read as
            // the line count.
            var lineCountMessage = Message.Create(this.Handle, 0xba, IntPtr.Zero, IntPtr.Zero);
            base.DefWndProc(ref lineCountMessage);
            return lineCountMessage.Result.ToInt32();
        }

        /// <summary>
        /// Sets the requested size, which MinimumSize and MaximumSize may clamp, re-checks the
        /// scrollbar, and returns whether the requested height, not the clamped one, is above the
        /// minimum height.
        /// </summary>
        public bool AdjustSize(int width, int height)
        {
            Size = new Size(width,height);
            Refresh();
            AdjustSize();
            return height > MinimumSize.Height;
        }

        public void AdjustSize()
        {
            int Lines = LineCount();
            // The text needs Lines plus 0.6 font heights; for example, 8 lines at a 13-pixel font
            // need (int)111.8 = 111 pixels.
            if ((int)(Font.Height * ((double)(Lines) + 0.6)) > Height)
            {
                ScrollBars = ScrollBars.Vertical;
            }
            else
            {
                ScrollBars = ScrollBars.None;
            }
            this.Refresh();
        }

    }


    /// <summary>
    /// Per-row log box that sets its own height from its line count instead of scrolling. MaxLines
    /// 0 means no upper limit, and CheckPanel leaves both limits at 0.
    /// </summary>
    class LogTextBox: TextBox
    {
        public int MaxLines;
        public int MinLines;
        public LogTextBox()
        {
            this.Multiline = true;
            this.WordWrap = true;
            this.ReadOnly = true;
        }

        private int LineCount()
        {
            var lineCountMessage = Message.Create(this.Handle, 0xba, IntPtr.Zero, IntPtr.Zero);
            base.DefWndProc(ref lineCountMessage);
            return lineCountMessage.Result.ToInt32();
        }

        public void AdjustSize(int width)
        {
            this.Width = width;
            AdjustSize();
        }

        public void AdjustSize()
        {
            int Lines = LineCount();
            // Above MaxLines the height stops growing and a scrollbar takes over.
            if (MaxLines > 0 && (MaxLines < Lines))
            {
                Lines = MaxLines;
                ScrollBars = ScrollBars.Vertical;
            }
            else
            {
                ScrollBars = ScrollBars.None;
            }

            if (Lines < MinLines)
            {
                Lines = MinLines;
            }

            // Example: 3 lines at a 13-pixel font give (int)(13 * 3.6) = 46 pixels.
            Height = (int)(Font.Height * ((double)(Lines) + 0.6));
            this.Refresh();
        }

    }

    /// <summary>
    /// Picture toggle that shows or hides a log box, and the resize strip if one is given, swapping
    /// its image to match.
    /// </summary>
    class HideButton: PictureBox
    {
        private TextBox LogBox;
        private Panel Lever;
        /// <summary>
        /// The log box's visibility is the state itself; nothing else stores it.
        /// </summary>
        public bool State
        {
            get
            {
                return LogBox.Visible;
            }
            set
            {
                LogBox.Visible = value;
                if (Lever != null)
                {
                    Lever.Visible = value;
                }
                if (value)
                {
                    this.Image = Properties.Resources.hide;
                }
                else
                {
                    this.Image = Properties.Resources.show;
                }
            }
        }
        /// <summary>
        /// Both constructors start collapsed.
        /// </summary>
        public HideButton(LogTextBox LogBox)
        {
            this.LogBox = LogBox;
            Lever = null;
            SizeMode = PictureBoxSizeMode.AutoSize;
            this.EnabledChanged += new EventHandler(HideButton_EnabledChanged);
            this.Click += new EventHandler(HideButton_Click);
            State = false;
        }

        public HideButton(FullLogTextBox LogBox, Panel Lever)
        {
            this.Lever = Lever;
            this.LogBox = LogBox;
            SizeMode = PictureBoxSizeMode.AutoSize;
            this.EnabledChanged += new EventHandler(HideButton_EnabledChanged);
            this.Click += new EventHandler(HideButton_Click);
            State = false;
        }

        /// <summary>
        /// Disabling hides the button together with the log. Enabling shows the button but keeps
        /// the log collapsed, so it opens only on a click.
        /// </summary>
        void HideButton_EnabledChanged(object sender, EventArgs e)
        {
            LogBox.Enabled = this.Enabled;
            State = false;
            if (!this.Enabled)
            {
                this.Visible = false;
            }
            else
            {
                this.Visible = true;
            }
        }

        void HideButton_Click(object sender, EventArgs e)
        {
            State = !State;
            
        }
    }

    /// <summary>
    /// One check row: a state icon, a description, a collapsible log box and the worker that runs
    /// the check.
    /// </summary>
    class CheckPanel : Panel
    {
        private CheckForm parent;
        private Checker checker;
        private Label Description;
        private PictureBox CheckStatePictureBox;
        private LogTextBox LogBox;
        private HideButton ShowLogButton;
        private BackgroundWorker BackgroundCheck;
        private CheckState state;
        private ToolTip TlTip = new ToolTip();
        /// <summary>
        /// Page path relative to the application folder, supplied by the checker and opened on
        /// click.
        /// </summary>
        private string link = "";

        /// <summary>
        /// Indexed by the integer value of CheckState, so the order here has to follow that enum; a
        /// value outside the list gives a null image.
        /// </summary>
        private static List<Image> CheckStateImages = new List<Image>()
        {
            Properties.Resources.Waiting,
            Properties.Resources.OK,
            Properties.Resources.Cheking,
            Properties.Resources.Fail,
            Properties.Resources.Warning
        };


        /// <summary>
        /// Text of the last result; it reaches LogBox only when the state becomes Fail or Warning.
        /// </summary>
        private string Log = "";

        private Image CheckStateImage(CheckState state)
        {
            try
            {
                return CheckStateImages[(int)state];
            }
            catch
            {
            }

            return null;
        }

        public event Checker OnCheck
        {
            add
            {
                checker += value;
            }
            remove
            {
                checker -= value;
            }
        }

        /// <summary>
        /// StartNextCheck reads this label as the row's name in the shared log.
        /// </summary>
        public string Text
        {
            get
            {
                return Description.Text;
            }
            set
            {
                Description.Text = value;
            }
        }

        public CheckState State
        {
            get
            {
                return state;
            }
            set
            {
                state = value;
                CheckStatePictureBox.Image = CheckStateImage(value);
                this.Refresh();

                // Checked assigns Log before State, so the box receives the new text here.
                if ((value == CheckState.Fail) || (value == CheckState.Warning))
                {
                    LogBox.Text = Log;
                    ShowLogButton.Enabled = true;
                }

                if (value == CheckState.Cheking)
                {
                    // Only this state starts the worker, so the Waiting state set in the
                    // constructor runs nothing.
                    BackgroundCheck.RunWorkerAsync();
                }
            }
        }

        public CheckPanel(string Text, Checker OnCheck, RunWorkerCompletedEventHandler FeedBack, CheckForm parent)
        {
            this.SuspendLayout();
            this.parent = parent;
            
            Description = new Label();
            Description.AutoSize = true;
            Description.Font = new Font("Microsoft Sans Serif", 10);
            Description.Location = new Point(21, 3);
            // Description must already exist here, since Text writes into the label.
            this.Text = Text;

            CheckStatePictureBox = new PictureBox();
            
            CheckStatePictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            CheckStatePictureBox.Location = new Point(5, 5);
            
            
            

            LogBox = new LogTextBox();
            LogBox.Location = new Point(24, 18);
            
            
            this.Resize += new EventHandler(CheckPanel_Resize);
            

            
            ShowLogButton = new HideButton(LogBox);
            ShowLogButton.Location = new Point(16, 18);
            // Keeps the toggle hidden until a Fail or Warning result enables it.
            ShowLogButton.Enabled = false;

            this.Controls.Add(CheckStatePictureBox);
            this.Controls.Add(Description);
            this.Controls.Add(ShowLogButton);
            this.Controls.Add(LogBox);
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Dock = DockStyle.Top;
            
            this.MouseUp += new MouseEventHandler(MClick);
            this.MouseEnter += new EventHandler(MEnter);
            this.MouseLeave += new EventHandler(MLeave);

            // Wires the same handlers to each child already added, so hovering over or clicking
            // anywhere on the row acts on the row.
            foreach (Control a in this.Controls)
            {
                a.MouseUp += new MouseEventHandler(MClick);
                a.MouseEnter += new EventHandler(MEnter);
                a.MouseLeave += new EventHandler(MLeave);
            }

            #region Background Check
            BackgroundCheck = new BackgroundWorker();
            BackgroundCheck.DoWork += Check;
            BackgroundCheck.RunWorkerCompleted += Checked;
            // Handlers run in subscription order: Checked updates this row before FeedBack starts
            // the next.
            BackgroundCheck.RunWorkerCompleted += FeedBack;
            #endregion Background Check

            this.OnCheck += OnCheck;
            State = CheckState.Waiting;

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs on a worker thread, so checkers must not touch controls. A result of Waiting or
        /// Cheking is turned into Fail, so a row cannot finish in a running state.
        /// </summary>
        private void Check(object sender, DoWorkEventArgs e)
        {
            CheckState PreResult;
            string Result, link;
            PreResult = checker(out Result, out link);
            if ((PreResult == CheckState.Waiting) || (PreResult == CheckState.Cheking))
            {
                PreResult = CheckState.Fail;
            }
            e.Result = new StateLog(PreResult, Result, link);
        }

        /// <summary>
        /// Runs on the UI thread. If the checker threw, reading e.Result throws, and the catch
        /// marks the row Warning with "Unknown error" and leaves the link unchanged.
        /// </summary>
        private void Checked(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                Log = (e.Result as StateLog).Log;
                State = (e.Result as StateLog).State;
                this.link = (e.Result as StateLog).link;
            }
            catch
            {
                Log = "Unknown error";
                State = CheckState.Warning;
            }
            
        }

        /// <summary>
        /// A link from the checker wins. Otherwise OK, Waiting and Cheking open fixed pages under
        /// HTML in the application folder, and Fail or Warning without a link show a blank page;
        /// any failure is swallowed.
        /// </summary>
        void MClick(object sender, EventArgs e)
        {
            try
            {
                parent.webBrowser1.AllowNavigation = true;
                if (!string.IsNullOrEmpty(link))
                    parent.webBrowser1.Navigate(AppDomain.CurrentDomain.BaseDirectory + link);
                
                else if (this.state == CheckState.OK)
                    parent.webBrowser1.Navigate(AppDomain.CurrentDomain.BaseDirectory + "HTML\\OK.html");
                
                else if (this.state == CheckState.Waiting)
                    parent.webBrowser1.Navigate(AppDomain.CurrentDomain.BaseDirectory + "HTML\\Waiting.html");
                
                else if (this.state == CheckState.Cheking)
                    parent.webBrowser1.Navigate(AppDomain.CurrentDomain.BaseDirectory + "HTML\\Cheking.html");
                else
                    parent.webBrowser1.Navigate("about:blank");
            }
            catch
            { }
        }

        void MEnter(object sender, EventArgs e)
        {
            // Each state gets its own colour and status text.
            if (state == CheckState.OK)
                TunePanel(Color.FromArgb(116, 173, 0), "Проверка пройдена");
            else if (state == CheckState.Fail)
                TunePanel(Color.FromArgb(173, 0,0), "Ошибка. Кликните мышкой для просмотра информации");
            else if (state == CheckState.Warning)
                TunePanel(Color.Orange, "Предупреждение. Кликните мышкой для просмотра информации");
            else if (state == CheckState.Cheking)
                TunePanel(Color.Yellow, "Проверка в процессе...");
            else if (state == CheckState.Waiting)
                TunePanel(Color.Gray, "Проверка еще не проводилась");
        }

        /// <summary>
        /// Colours the row and all its children alike and shows the text in the parent's status
        /// bar; tooltips are reassigned only when the text differs.
        /// </summary>
        private void TunePanel(Color col, string StatusText)
        {
            this.BackColor = col;
            parent.ssStatus.Items["lblStatus"].Text = StatusText;
            if (TlTip.GetToolTip(this) != StatusText)
                TlTip.SetToolTip(this, StatusText);
            foreach (Control a in this.Controls)
            {
                a.BackColor = col;
                parent.ssStatus.Items["lblStatus"].Text = StatusText;
                if (TlTip.GetToolTip(a) != StatusText)
                    TlTip.SetToolTip(a, StatusText);
            }
        }

        void MLeave(object sender, EventArgs e)
        {
            // Restores the default colour and clears the status text.
            TunePanel(Control.DefaultBackColor, "");
        }

        /// <summary>
        /// The log box width follows the panel width, less its left offset and an 8-pixel margin,
        /// and AutoSize sets the row height.
        /// </summary>
        void CheckPanel_Resize(object sender, EventArgs e)
        {
            LogBox.AdjustSize(this.Width - LogBox.Left - 8);
        }
    }

    /// <summary>
    /// A section header row between the checks, such as "Версии:".
    /// </summary>
    class SubPanel : Panel
    {
        private Label Description;

        public SubPanel(string Description)
        {
            this.Description = new Label();
            this.Description.AutoSize = true;
            this.Description.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
            this.Description.Location = new Point(5, 3);
            this.Description.Text = Description;
            this.Controls.Add(this.Description);
            // Fixed 24-pixel height, docked at the top like the check rows.
            this.Height = 24;
            this.Dock = DockStyle.Top;
        }
    }

    /// <summary>
    /// Carries a check's outcome from the worker thread to the UI thread through e.Result.
    /// </summary>
    class StateLog
    {
        public CheckState State;
        public string Log;
        public string link;
        public StateLog(CheckState State, string Log, string link)
        {
            this.State = State;
            this.Log = Log;
            this.link = link;
        }
    }
}
