/*
 * An about dialog that fills its labels from assembly, license and privilege data, shows license
 * and feature badges with tooltips, and keeps a connection-status line current. The constructor
 * builds the controls, then writes runtime values and subscribes to
 * AgentService.ConnectionStatusChanged. That handler is removed on closing and again on dispose.
 */
namespace RemoteDesktopManager.Jump.Agent.Forms {
    using Resources = Daldevel.RemoteDesktopManager.UI.Icons;
    public class FrmAbout : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        private Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox pictureBoxLogo;
        private System.Windows.Forms.Label lblWebsite;
        private System.Windows.Forms.Label lblWebsiteCaption;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblCopyright;
        private Daldevel.RemoteDesktopManager.Controls.OfficePanel pnlMain;
        private System.Windows.Forms.Label lblConnectionStatus;
        private System.Windows.Forms.Label lblElevated;
        private System.Windows.Forms.Button btnDebug;
        private System.Windows.Forms.Label lblLicenseStatus;
        private System.Windows.Forms.Label lblFeatureStatus;
        private Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox pictureBoxConnectionStatus;
        private Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox pictureBoxFeatureStatus;
        private Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox pictureBoxLicenseStatus;
        private System.Windows.Forms.ToolTip toolTip;
        public FrmAbout() {
            InitializeComponent();
            // Must run after InitializeComponent, since it writes to controls that only exist once
            // that call has created them.
            DoInitializeComponent();
        }
        protected void DoInitializeComponent() {
            lblProductName.Text = AppInfo.ProductTitle;
            lblVersion.Text = string.Format(StringTable.Get(1172), AssemblyInfo.Version);
            lblCompany.Text = AssemblyInfo.Company;
            lblCopyright.Text = AssemblyInfo.Copyright;
            string versionSuffix = AssemblyInfo.VersionSuffix;
            if (!string.IsNullOrEmpty(versionSuffix)) {
                lblVersion.Text = string.Format(StringTable.Get(1195), lblVersion.Text, versionSuffix);
            }
            lblWebsite.Text = string.Format(StringTable.Get(1210), AssemblyInfo.Website);
            lblElevated.Visible = Daldevel.Utils.SystemUtils.IsElevatedPrivilege;
            lblDescription.Text = AssemblyInfo.Description;
            if (LicenseInfo.IsLicensed) {
                lblLicenseStatus.Text = StringTable.Get(1223);
                pictureBoxLicenseStatus.Image = Resources.BadgeNoticeSmall;
                string licenseDescription = LicenseInfo.LicenseDescription;
                toolTip.SetToolTip(lblLicenseStatus, licenseDescription);
                toolTip.SetToolTip(pictureBoxLicenseStatus, licenseDescription);
            } else {
                lblLicenseStatus.Text = StringTable.Get(1294);
                pictureBoxLicenseStatus.Image = Resources.BadgeCautionSmall;
                toolTip.SetToolTip(lblLicenseStatus, null);
            }
            if (LicenseInfo.IsExtendedFeatureAvailable) {
                lblFeatureStatus.Text = StringTable.Get(1373);
                pictureBoxFeatureStatus.Image = Resources.BadgeNoticeSmall;
                toolTip.SetToolTip(lblFeatureStatus, null);
                toolTip.SetToolTip(pictureBoxFeatureStatus, null);
            } else {
                lblFeatureStatus.Text = StringTable.Get(1428);
                pictureBoxFeatureStatus.Image = Resources.BadgeInfoSmall;
                toolTip.SetToolTip(lblFeatureStatus, StringTable.Get(1491));
                toolTip.SetToolTip(pictureBoxFeatureStatus, StringTable.Get(1491));
            }
            lblLicenseStatus.Visible = true;
            UpdateConnectionStatus();
            AgentService.ConnectionStatusChanged += new System.EventHandler(OnConnectionStatusChanged);
        }
        /// <summary>
        /// Removing a freshly created delegate still detaches the earlier one, because delegate
        /// removal matches by target and method.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e) {
            AgentService.ConnectionStatusChanged -= new System.EventHandler(OnConnectionStatusChanged);
            base.OnClosing(e);
        }
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
            // Masking with Keys.KeyCode drops modifier bits, so Escape closes the dialog even with
            // Shift or Ctrl held; returning true marks the key handled.
            if ((keyData & System.Windows.Forms.Keys.KeyCode) == System.Windows.Forms.Keys.Escape) {
                Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }
        private void btnDebug_Click(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// Text and badge both follow AgentService.IsConnected; this runs once at startup and then
        /// after each status change.
        /// </summary>
        private void UpdateConnectionStatus() {
            if (!AgentService.IsConnected) {
                lblConnectionStatus.Text = StringTable.Get(1);
            } else {
                lblConnectionStatus.Text = StringTable.Get(28);
            }
            pictureBoxConnectionStatus.Image = AgentService.IsConnected ? Resources.BadgeNoticeSmall : Resources.BadgeWarningSmall;
        }
        private void OnConnectionStatusChanged(object sender, System.EventArgs e) {
            // ConnectionStatusChanged may be raised off the UI thread, so the update is marshalled
            // with Invoke, once the form's handle is created and while it lasts.
            if (IsHandleCreated) {
                this.Invoke(new System.Action(UpdateConnectionStatus));
            }
        }
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            // A form disposed without closing still holds its subscription.
            AgentService.ConnectionStatusChanged -= new System.EventHandler(OnConnectionStatusChanged);
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout stays suspended while every property is set, and the panel's PerformLayout then
        /// lays its children out once.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAbout));
            pictureBoxLogo = new Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox();
            pnlMain = new Daldevel.RemoteDesktopManager.Controls.OfficePanel();
            pictureBoxConnectionStatus = new Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox();
            pictureBoxFeatureStatus = new Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox();
            pictureBoxLicenseStatus = new Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox();
            lblFeatureStatus = new System.Windows.Forms.Label();
            lblLicenseStatus = new System.Windows.Forms.Label();
            btnDebug = new System.Windows.Forms.Button();
            lblElevated = new System.Windows.Forms.Label();
            lblConnectionStatus = new System.Windows.Forms.Label();
            lblProductName = new System.Windows.Forms.Label();
            lblCopyright = new System.Windows.Forms.Label();
            lblWebsite = new System.Windows.Forms.Label();
            lblVersion = new System.Windows.Forms.Label();
            lblWebsiteCaption = new System.Windows.Forms.Label();
            lblDescription = new System.Windows.Forms.Label();
            lblCompany = new System.Windows.Forms.Label();
            toolTip = new System.Windows.Forms.ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxConnectionStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxFeatureStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLicenseStatus).BeginInit();
            this.SuspendLayout();
            pictureBoxLogo.BackColor = System.Drawing.Color.White;
            pictureBoxLogo.Image = Resources.ApplicationRDMA64x64;
            pictureBoxLogo.Location = new System.Drawing.Point(26, 24);
            pictureBoxLogo.Name = StringTable.Get(1753);
            pictureBoxLogo.Size = new System.Drawing.Size(32, 32);
            pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBoxLogo.TabIndex = 0;
            pictureBoxLogo.TabStop = false;
            pnlMain.BackColor = System.Drawing.SystemColors.ControlLightLight;
            pnlMain.Controls.Add(pictureBoxConnectionStatus);
            pnlMain.Controls.Add(pictureBoxFeatureStatus);
            pnlMain.Controls.Add(pictureBoxLicenseStatus);
            pnlMain.Controls.Add(lblFeatureStatus);
            pnlMain.Controls.Add(lblLicenseStatus);
            pnlMain.Controls.Add(btnDebug);
            pnlMain.Controls.Add(lblElevated);
            pnlMain.Controls.Add(lblConnectionStatus);
            pnlMain.Controls.Add(lblProductName);
            pnlMain.Controls.Add(lblCopyright);
            pnlMain.Controls.Add(lblWebsite);
            pnlMain.Controls.Add(lblVersion);
            pnlMain.Controls.Add(lblWebsiteCaption);
            pnlMain.Controls.Add(lblDescription);
            pnlMain.Controls.Add(lblCompany);
            pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMain.Location = new System.Drawing.Point(4, 4);
            pnlMain.Name = StringTable.Get(1776);
            pnlMain.Size = new System.Drawing.Size(456, 221);
            pnlMain.TabIndex = 36;
            pictureBoxConnectionStatus.Image = Resources.BadgeNoticeSmall;
            pictureBoxConnectionStatus.Location = new System.Drawing.Point(63, 143);
            pictureBoxConnectionStatus.Name = StringTable.Get(1801);
            pictureBoxConnectionStatus.Size = new System.Drawing.Size(16, 16);
            pictureBoxConnectionStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBoxConnectionStatus.TabIndex = 43;
            pictureBoxConnectionStatus.TabStop = false;
            pictureBoxFeatureStatus.Image = Resources.BadgeNoticeSmall;
            pictureBoxFeatureStatus.Location = new System.Drawing.Point(63, 183);
            pictureBoxFeatureStatus.Name = StringTable.Get(1826);
            pictureBoxFeatureStatus.Size = new System.Drawing.Size(16, 16);
            pictureBoxFeatureStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBoxFeatureStatus.TabIndex = 42;
            pictureBoxFeatureStatus.TabStop = false;
            pictureBoxLicenseStatus.Image = Resources.BadgeNoticeSmall;
            pictureBoxLicenseStatus.Location = new System.Drawing.Point(63, 163);
            pictureBoxLicenseStatus.Name = StringTable.Get(1871);
            pictureBoxLicenseStatus.Size = new System.Drawing.Size(16, 16);
            pictureBoxLicenseStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBoxLicenseStatus.TabIndex = 41;
            pictureBoxLicenseStatus.TabStop = false;
            lblFeatureStatus.AutoSize = true;
            lblFeatureStatus.Font = new System.Drawing.Font(StringTable.Get(1902), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblFeatureStatus.Location = new System.Drawing.Point(81, 185);
            lblFeatureStatus.Name = StringTable.Get(1943);
            lblFeatureStatus.Size = new System.Drawing.Size(206, 13);
            lblFeatureStatus.TabIndex = 40;
            lblFeatureStatus.Tag = StringTable.Get(1988);
            lblFeatureStatus.Text = StringTable.Get(2003);
            lblLicenseStatus.AutoSize = true;
            lblLicenseStatus.Font = new System.Drawing.Font(StringTable.Get(1902), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblLicenseStatus.Location = new System.Drawing.Point(81, 165);
            lblLicenseStatus.Name = StringTable.Get(2068);
            lblLicenseStatus.Size = new System.Drawing.Size(206, 13);
            lblLicenseStatus.TabIndex = 39;
            lblLicenseStatus.Tag = StringTable.Get(1988);
            lblLicenseStatus.Text = StringTable.Get(2003);
            btnDebug.Location = new System.Drawing.Point(369, 11);
            btnDebug.Name = StringTable.Get(2099);
            btnDebug.Size = new System.Drawing.Size(75, 23);
            btnDebug.TabIndex = 38;
            btnDebug.Text = StringTable.Get(2099);
            btnDebug.UseVisualStyleBackColor = true;
            btnDebug.Visible = false;
            btnDebug.Click += new System.EventHandler(btnDebug_Click);
            lblElevated.AutoSize = true;
            lblElevated.Font = new System.Drawing.Font(StringTable.Get(1902), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblElevated.Location = new System.Drawing.Point(86, 112);
            lblElevated.Name = StringTable.Get(2114);
            lblElevated.Size = new System.Drawing.Size(97, 13);
            lblElevated.TabIndex = 37;
            lblElevated.Tag = "";
            lblElevated.Text = StringTable.Get(2157);
            lblConnectionStatus.AutoSize = true;
            lblConnectionStatus.Font = new System.Drawing.Font(StringTable.Get(1902), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblConnectionStatus.Location = new System.Drawing.Point(81, 145);
            lblConnectionStatus.Name = StringTable.Get(2196);
            lblConnectionStatus.Size = new System.Drawing.Size(158, 13);
            lblConnectionStatus.TabIndex = 36;
            lblConnectionStatus.Tag = StringTable.Get(1988);
            lblConnectionStatus.Text = StringTable.Get(2221);
            lblProductName.AutoSize = true;
            lblProductName.BackColor = System.Drawing.Color.Transparent;
            lblProductName.Font = new System.Drawing.Font(StringTable.Get(2268), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblProductName.Location = new System.Drawing.Point(81, 21);
            lblProductName.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            lblProductName.MaximumSize = new System.Drawing.Size(0, 17);
            lblProductName.Name = StringTable.Get(2281);
            lblProductName.Size = new System.Drawing.Size(86, 13);
            lblProductName.TabIndex = 19;
            lblProductName.Tag = StringTable.Get(1988);
            lblProductName.Text = StringTable.Get(2320);
            lblProductName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCopyright.AutoSize = true;
            lblCopyright.Location = new System.Drawing.Point(86, 94);
            lblCopyright.Name = StringTable.Get(2345);
            lblCopyright.Size = new System.Drawing.Size(74, 13);
            lblCopyright.TabIndex = 23;
            lblCopyright.Tag = StringTable.Get(1988);
            lblCopyright.Text = StringTable.Get(2376);
            lblWebsite.AutoSize = true;
            lblWebsite.Font = new System.Drawing.Font(StringTable.Get(2268), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblWebsite.ForeColor = System.Drawing.SystemColors.HotTrack;
            lblWebsite.Location = new System.Drawing.Point(285, 41);
            lblWebsite.Name = StringTable.Get(2401);
            lblWebsite.Size = new System.Drawing.Size(81, 13);
            lblWebsite.TabIndex = 35;
            lblWebsite.Tag = StringTable.Get(1988);
            lblWebsite.Text = StringTable.Get(2401);
            lblVersion.AutoSize = true;
            lblVersion.BackColor = System.Drawing.Color.Transparent;
            lblVersion.Location = new System.Drawing.Point(86, 76);
            lblVersion.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            lblVersion.MaximumSize = new System.Drawing.Size(0, 17);
            lblVersion.Name = StringTable.Get(2430);
            lblVersion.Size = new System.Drawing.Size(42, 13);
            lblVersion.TabIndex = 22;
            lblVersion.Tag = StringTable.Get(1988);
            lblVersion.Text = StringTable.Get(2461);
            lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblWebsiteCaption.AutoSize = true;
            lblWebsiteCaption.Font = new System.Drawing.Font(StringTable.Get(2268), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblWebsiteCaption.Location = new System.Drawing.Point(274, 21);
            lblWebsiteCaption.Name = StringTable.Get(2476);
            lblWebsiteCaption.Size = new System.Drawing.Size(91, 13);
            lblWebsiteCaption.TabIndex = 34;
            lblWebsiteCaption.Text = StringTable.Get(2505);
            lblDescription.AutoSize = true;
            lblDescription.BackColor = System.Drawing.Color.Transparent;
            lblDescription.Location = new System.Drawing.Point(86, 58);
            lblDescription.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            lblDescription.MaximumSize = new System.Drawing.Size(0, 17);
            lblDescription.Name = StringTable.Get(2530);
            lblDescription.Size = new System.Drawing.Size(117, 13);
            lblDescription.TabIndex = 21;
            lblDescription.Tag = StringTable.Get(1988);
            lblDescription.Text = StringTable.Get(2555);
            lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCompany.AutoSize = true;
            lblCompany.BackColor = System.Drawing.Color.Transparent;
            lblCompany.Location = new System.Drawing.Point(86, 40);
            lblCompany.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            lblCompany.MaximumSize = new System.Drawing.Size(0, 17);
            lblCompany.Name = StringTable.Get(2598);
            lblCompany.Size = new System.Drawing.Size(82, 13);
            lblCompany.TabIndex = 20;
            lblCompany.Tag = StringTable.Get(1988);
            lblCompany.Text = StringTable.Get(2637);
            lblCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(464, 229);
            this.Controls.Add(pictureBoxLogo);
            this.Controls.Add(pnlMain);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject(StringTable.Get(2662));
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = StringTable.Get(2683);
            this.Padding = new System.Windows.Forms.Padding(4);
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.Get(472);
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).EndInit();
            pnlMain.ResumeLayout(false);
            pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxConnectionStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxFeatureStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLicenseStatus).EndInit();
            this.ResumeLayout(false);
        }
    }
}
