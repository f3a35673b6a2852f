/*
 * Builds an about dialog for the agent and fills its labels from AgentInfo, ProductInfo,
 * SshSettings and ServiceManager once the designer layout exists. Only the Windows service line
 * stays live: the form subscribes to ServiceManager.StatusChanged and redraws that line through
 * SetServiceStatus. The subscription is removed when the form closes and again when it is
 * disposed. Pressing Escape closes the dialog.
 */
using Daldevel.RemoteDesktopManager;
using Daldevel.RemoteDesktopManager.UI;
using Daldevel.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

// ReSharper disable once CheckNamespace
namespace RemoteDesktopManager.Jump.Agent
{
    public class FrmAbout : Form
    {
        private System.ComponentModel.IContainer components;
        private Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox imgLogo;
        private Label lblInstallPath;
        private Label lblCaption;
        private Label lbl_version;
        private Label lblCopyright;
        private Label label_plugin;
        private Label lbl_buildnumber;
        private Label lblDescription;
        private Daldevel.RemoteDesktopManager.Controls.OfficePanel officePanel;
        private Label lblService;
        private Label lblElevated;
        private Button btn_ok;
        private Label lblSshServer;
        private Label lblEnabledSshFunctionallity;
	    private Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox imgServiceStatus;
        private Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox imgDwankStatus;
        private Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox imgSshEnabled;
        /// <summary>
        /// Created with components as its container, so components.Dispose in Dispose also disposes
        /// it.
        /// </summary>
        private ToolTip toolTip;

        public FrmAbout()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes to controls that
            // InitializeComponent creates and would otherwise meet null fields.
            DoInitializeComponent();
        }

        /// <summary>
        /// Do not modify this method content using the editor
        /// </summary>
        protected void DoInitializeComponent()
        {
            lbl_version.Text = ProductInfo.Display;
			lbl_buildnumber.Text = string.Format("({0})", AgentInfo.Build);
            lblCopyright.Text = AgentInfo.Copyright;
            lblDescription.Text = AgentInfo.Description;
            string copyrightNotice = AgentInfo.Notice;
            if (!string.IsNullOrEmpty(copyrightNotice))
            {
	            lbl_buildnumber.Text = string.Format("{0}    {1}", lbl_buildnumber.Text, copyrightNotice);
			}

            this.lblInstallPath.Text = string.Format("Middleware Path: {0}", AgentInfo.InstallationPath);

            lblElevated.Visible = SystemUtils.IsElevatedPrivilege;

            label_plugin.Text = AgentInfo.PluginStatus;

            if (SshSettings.ServerEnabled)
            {
                lblSshServer.Text = "SSH Server Running";
                imgSshEnabled.Image = Icons.BadgeNoticeSmall;
                var sshHostTooltip = SshSettings.ConnectionPath;
                toolTip.SetToolTip(lblSshServer, sshHostTooltip);
                toolTip.SetToolTip(imgSshEnabled, sshHostTooltip);
            }
            else
            {
                lblSshServer.Text = "SSH Server Stopped";
                imgSshEnabled.Image = Icons.BadgeCautionSmall;
                toolTip.SetToolTip(lblSshServer, null);
            }

            // Status of SSH feature
            if (SshSettings.FeatureLicensed)
            {
                lblEnabledSshFunctionallity.Text = "SSH Feature Enabled";
                imgDwankStatus.Image = Icons.BadgeNoticeSmall;
                toolTip.SetToolTip(lblEnabledSshFunctionallity, null);
                toolTip.SetToolTip(imgDwankStatus, null);
            }
            else
            {
                lblEnabledSshFunctionallity.Text = "SSH Feature Disabled";
                imgDwankStatus.Image = Icons.BadgeInfoSmall;
                toolTip.SetToolTip(lblEnabledSshFunctionallity, "Please Install Daldevel Gateway to Enable this Feature");
                toolTip.SetToolTip(imgDwankStatus, "Please Install Daldevel Gateway to Enable this Feature");
            }

            lblSshServer.Visible = true;
            SetServiceStatus();
            ServiceManager.StatusChanged += ServiceManager_StatusChanged;
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // A handler left on the event would keep calling into a closed form. Removing a
            // handler that is no longer attached does nothing, so the second removal in Dispose
            // has no effect after this one.
            ServiceManager.StatusChanged -= ServiceManager_StatusChanged;

            base.OnClosing(e);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Masking with Keys.KeyCode drops the modifier bits, so Shift+Escape or Ctrl+Escape
            // also close the form. Returning true marks the key as handled.
            if ((keyData & Keys.KeyCode) == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);

        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
        }

        private void SetServiceStatus()
        {
            // An installed but stopped service shows as not running.
            lblService.Text = ServiceManager.IsServiceRunning
	            ? "Windows Service is Running"
	            : "Windows Service is not installed or is not running";
            imgServiceStatus.Image = ServiceManager.IsServiceRunning
	            ? Icons.BadgeNoticeSmall
	            : Icons.BadgeWarningSmall;
        }

        private void ServiceManager_StatusChanged(object sender, EventArgs e)
        {
            // Marshals to the UI thread because StatusChanged may be raised off it; Invoke blocks
            // the raising thread until SetServiceStatus has run. Without a handle, before it is
            // created or once it is gone, the change is not shown.
            if (IsHandleCreated)
            {
                Invoke(new Action(SetServiceStatus));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // A form disposed without closing still holds its subscription.
            ServiceManager.StatusChanged -= ServiceManager_StatusChanged;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Label texts start empty here and are filled by DoInitializeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(FrmAbout));
            imgLogo = new Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox();
            officePanel = new Daldevel.RemoteDesktopManager.Controls.OfficePanel();
            imgServiceStatus = new Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox();
            imgDwankStatus = new Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox();
            imgSshEnabled = new Daldevel.RemoteDesktopManager.Controls.EnhancedPictureBox();
            lblEnabledSshFunctionallity = new Label();
            lblSshServer = new Label();
            btn_ok = new Button();
            lblElevated = new Label();
            lblService = new Label();
            lbl_version = new Label();
            lblDescription = new Label();
            lblInstallPath = new Label();
            lbl_buildnumber = new Label();
            lblCaption = new Label();
            label_plugin = new Label();
            lblCopyright = new Label();
            toolTip = new ToolTip(components);
            ((ISupportInitialize)imgLogo).BeginInit();
            officePanel.SuspendLayout();
            ((ISupportInitialize)imgServiceStatus).BeginInit();
            ((ISupportInitialize)imgDwankStatus).BeginInit();
            ((ISupportInitialize)imgSshEnabled).BeginInit();
            SuspendLayout();
            // 
            // imgLogo
            // 
            imgLogo.BackColor = Color.White;
            imgLogo.Image = Icons.ApplicationRDMA64x64;
            imgLogo.Location = new Point(26, 24);
            imgLogo.Name = "imgLogo";
            imgLogo.Size = new Size(32, 32);
            imgLogo.SizeMode = PictureBoxSizeMode.StretchImage;
            imgLogo.TabIndex = 0;
            imgLogo.TabStop = false;
            // 
            // officePanel
            // 
            officePanel.BackColor = SystemColors.ControlLightLight;
            officePanel.Controls.Add(imgServiceStatus);
            officePanel.Controls.Add(imgDwankStatus);
            officePanel.Controls.Add(imgSshEnabled);
            officePanel.Controls.Add(lblEnabledSshFunctionallity);
            officePanel.Controls.Add(lblSshServer);
            officePanel.Controls.Add(btn_ok);
            officePanel.Controls.Add(lblElevated);
            officePanel.Controls.Add(lblService);
            officePanel.Controls.Add(lbl_version);
            officePanel.Controls.Add(lblDescription);
            officePanel.Controls.Add(lblInstallPath);
            officePanel.Controls.Add(lbl_buildnumber);
            officePanel.Controls.Add(lblCaption);
            officePanel.Controls.Add(label_plugin);
            officePanel.Controls.Add(lblCopyright);
            officePanel.Dock = DockStyle.Fill;
            officePanel.Location = new Point(4, 4);
            officePanel.Name = "officePanel";
            officePanel.Size = new Size(456, 221);
            officePanel.TabIndex = 36;
            // 
            // imgServiceStatus
            // 
            imgServiceStatus.Image = Icons.BadgeNoticeSmall;
            imgServiceStatus.Location = new Point(63, 143);
            imgServiceStatus.Name = "imgServiceStatus";
            imgServiceStatus.Size = new Size(16, 16);
            imgServiceStatus.SizeMode = PictureBoxSizeMode.AutoSize;
            imgServiceStatus.TabIndex = 43;
            imgServiceStatus.TabStop = false;
            // 
            // imgDwankStatus
            // 
            imgDwankStatus.Image = Icons.BadgeNoticeSmall;
            imgDwankStatus.Location = new Point(63, 183);
            imgDwankStatus.Name = "imgDwankStatus";
            imgDwankStatus.Size = new Size(16, 16);
            imgDwankStatus.SizeMode = PictureBoxSizeMode.AutoSize;
            imgDwankStatus.TabIndex = 42;
            imgDwankStatus.TabStop = false;
            // 
            // imgSshEnabled
            // 
            imgSshEnabled.Image = Icons.BadgeNoticeSmall;
            imgSshEnabled.Location = new Point(63, 163);
            imgSshEnabled.Name = "imgSshEnabled";
            imgSshEnabled.Size = new Size(16, 16);
            imgSshEnabled.SizeMode = PictureBoxSizeMode.AutoSize;
            imgSshEnabled.TabIndex = 41;
            imgSshEnabled.TabStop = false;
            // 
            // lblEnabledSshFunctionallity
            // 
            lblEnabledSshFunctionallity.AutoSize = true;
            lblEnabledSshFunctionallity.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblEnabledSshFunctionallity.Location = new Point(81, 185);
            lblEnabledSshFunctionallity.Name = "lblEnabledSshFunctionallity";
            lblEnabledSshFunctionallity.Size = new Size(206, 13);
            lblEnabledSshFunctionallity.TabIndex = 40;
            lblEnabledSshFunctionallity.Tag = "";
            lblEnabledSshFunctionallity.Text = "";
            // 
            // lblSshServer
            // 
            lblSshServer.AutoSize = true;
            lblSshServer.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSshServer.Location = new Point(81, 165);
            lblSshServer.Name = "lblSshServer";
            lblSshServer.Size = new Size(206, 13);
            lblSshServer.TabIndex = 39;
            lblSshServer.Tag = "";
            lblSshServer.Text = "";
            // 
            // btn_ok
            // 
            btn_ok.Location = new Point(369, 11);
            btn_ok.Name = "btn_ok";
            btn_ok.Size = new Size(75, 23);
            btn_ok.TabIndex = 38;
            btn_ok.Text = "btn_ok";
            btn_ok.UseVisualStyleBackColor = true;
            btn_ok.Visible = false;
            btn_ok.Click += btn_ok_Click;
            // 
            // lblElevated
            // 
            lblElevated.AutoSize = true;
            lblElevated.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblElevated.Location = new Point(86, 112);
            lblElevated.Name = "lblElevated";
            lblElevated.Size = new Size(97, 13);
            lblElevated.TabIndex = 37;
            lblElevated.Tag = "";
            lblElevated.Text = "";
            // 
            // lblService
            // 
            lblService.AutoSize = true;
            lblService.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblService.Location = new Point(81, 145);
            lblService.Name = "lblService";
            lblService.Size = new Size(158, 13);
            lblService.TabIndex = 36;
            lblService.Tag = "";
            lblService.Text = "";
            // 
            // lbl_version
            // 
            lbl_version.AutoSize = true;
            lbl_version.BackColor = Color.Transparent;
            lbl_version.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_version.Location = new Point(81, 21);
            lbl_version.Margin = new Padding(6, 0, 3, 0);
            lbl_version.MaximumSize = new Size(0, 17);
            lbl_version.Name = "lbl_version";
            lbl_version.Size = new Size(86, 13);
            lbl_version.TabIndex = 19;
            lbl_version.Tag = "";
            lbl_version.Text = "";
            lbl_version.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            lblDescription.AutoSize = true;
            lblDescription.Location = new Point(86, 94);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new Size(74, 13);
            lblDescription.TabIndex = 23;
            lblDescription.Tag = "";
            lblDescription.Text = "";
            // 
            // lblInstallPath
            // 
            lblInstallPath.AutoSize = true;
            lblInstallPath.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInstallPath.ForeColor = SystemColors.HotTrack;
            lblInstallPath.Location = new Point(285, 41);
            lblInstallPath.Name = "lblInstallPath";
            lblInstallPath.Size = new Size(81, 13);
            lblInstallPath.TabIndex = 35;
            lblInstallPath.Tag = "";
            lblInstallPath.Text = "lblInstallPath";
            // 
            // lbl_buildnumber
            // 
            lbl_buildnumber.AutoSize = true;
            lbl_buildnumber.BackColor = Color.Transparent;
            lbl_buildnumber.Location = new Point(86, 76);
            lbl_buildnumber.Margin = new Padding(6, 0, 3, 0);
            lbl_buildnumber.MaximumSize = new Size(0, 17);
            lbl_buildnumber.Name = "lbl_buildnumber";
            lbl_buildnumber.Size = new Size(42, 13);
            lbl_buildnumber.TabIndex = 22;
            lbl_buildnumber.Tag = "";
            lbl_buildnumber.Text = "";
            lbl_buildnumber.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCaption
            // 
            lblCaption.AutoSize = true;
            lblCaption.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCaption.Location = new Point(274, 21);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new Size(91, 13);
            lblCaption.TabIndex = 34;
            lblCaption.Text = "";
            // 
            // label_plugin
            // 
            label_plugin.AutoSize = true;
            label_plugin.BackColor = Color.Transparent;
            label_plugin.Location = new Point(86, 58);
            label_plugin.Margin = new Padding(6, 0, 3, 0);
            label_plugin.MaximumSize = new Size(0, 17);
            label_plugin.Name = "label_plugin";
            label_plugin.Size = new Size(117, 13);
            label_plugin.TabIndex = 21;
            label_plugin.Tag = "";
            label_plugin.Text = "";
            label_plugin.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCopyright
            // 
            lblCopyright.AutoSize = true;
            lblCopyright.BackColor = Color.Transparent;
            lblCopyright.Location = new Point(86, 40);
            lblCopyright.Margin = new Padding(6, 0, 3, 0);
            lblCopyright.MaximumSize = new Size(0, 17);
            lblCopyright.Name = "lblCopyright";
            lblCopyright.Size = new Size(82, 13);
            lblCopyright.TabIndex = 20;
            lblCopyright.Tag = "";
            lblCopyright.Text = "";
            lblCopyright.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FrmAbout
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(464, 229);
            Controls.Add(imgLogo);
            Controls.Add(officePanel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmAbout";
            Padding = new Padding(4);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "";
            ((ISupportInitialize)imgLogo).EndInit();
            officePanel.ResumeLayout(false);
            officePanel.PerformLayout();
            ((ISupportInitialize)imgServiceStatus).EndInit();
            ((ISupportInitialize)imgDwankStatus).EndInit();
            ((ISupportInitialize)imgSshEnabled).EndInit();
            ResumeLayout(false);
        }
    }
}
