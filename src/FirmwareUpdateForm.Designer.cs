namespace FENRAVEL
{
    partial class FirmwareUpdateForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmwareUpdateForm));
            this.flowLayoutPanelContent = new System.Windows.Forms.FlowLayoutPanel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.groupBoxVariant = new System.Windows.Forms.GroupBox();
            this.radioButtonPro = new System.Windows.Forms.RadioButton();
            this.radioButtonUtcomp3 = new System.Windows.Forms.RadioButton();
            this.labelWarning = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.labelDetail = new System.Windows.Forms.Label();
            this.flowLayoutPanelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonLater = new System.Windows.Forms.Button();
            this.buttonStart = new System.Windows.Forms.Button();
            this.buttonLaunch = new System.Windows.Forms.Button();
            this.buttonFinish = new System.Windows.Forms.Button();
            this.buttonDriver = new System.Windows.Forms.Button();
            this.flowLayoutPanelContent.SuspendLayout();
            this.groupBoxVariant.SuspendLayout();
            this.flowLayoutPanelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanelContent
            // 
            this.flowLayoutPanelContent.Controls.Add(this.labelTitle);
            this.flowLayoutPanelContent.Controls.Add(this.labelVersion);
            this.flowLayoutPanelContent.Controls.Add(this.groupBoxVariant);
            this.flowLayoutPanelContent.Controls.Add(this.labelWarning);
            this.flowLayoutPanelContent.Controls.Add(this.labelStatus);
            this.flowLayoutPanelContent.Controls.Add(this.progressBar);
            this.flowLayoutPanelContent.Controls.Add(this.labelDetail);
            resources.ApplyResources(this.flowLayoutPanelContent, "flowLayoutPanelContent");
            this.flowLayoutPanelContent.Name = "flowLayoutPanelContent";
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, "labelTitle");
            this.labelTitle.Name = "labelTitle";
            // 
            // labelVersion
            // 
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.Name = "labelVersion";
            // 
            // groupBoxVariant
            // 
            this.groupBoxVariant.Controls.Add(this.radioButtonPro);
            this.groupBoxVariant.Controls.Add(this.radioButtonUtcomp3);
            resources.ApplyResources(this.groupBoxVariant, "groupBoxVariant");
            this.groupBoxVariant.Name = "groupBoxVariant";
            this.groupBoxVariant.TabStop = false;
            // 
            // radioButtonPro
            // 
            resources.ApplyResources(this.radioButtonPro, "radioButtonPro");
            this.radioButtonPro.Name = "radioButtonPro";
            this.radioButtonPro.UseVisualStyleBackColor = true;
            this.radioButtonPro.CheckedChanged += new System.EventHandler(this.radioButtonVariant_CheckedChanged);
            // 
            // radioButtonUtcomp3
            // 
            resources.ApplyResources(this.radioButtonUtcomp3, "radioButtonUtcomp3");
            this.radioButtonUtcomp3.Name = "radioButtonUtcomp3";
            this.radioButtonUtcomp3.UseVisualStyleBackColor = true;
            this.radioButtonUtcomp3.CheckedChanged += new System.EventHandler(this.radioButtonVariant_CheckedChanged);
            // 
            // labelWarning
            // 
            this.labelWarning.ForeColor = System.Drawing.Color.Firebrick;
            resources.ApplyResources(this.labelWarning, "labelWarning");
            this.labelWarning.Name = "labelWarning";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            // 
            // labelDetail
            // 
            this.labelDetail.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.labelDetail, "labelDetail");
            this.labelDetail.Name = "labelDetail";
            // 
            // flowLayoutPanelButtons
            // 
            this.flowLayoutPanelButtons.Controls.Add(this.buttonClose);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonCancel);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonLater);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonStart);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonLaunch);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonFinish);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonDriver);
            resources.ApplyResources(this.flowLayoutPanelButtons, "flowLayoutPanelButtons");
            this.flowLayoutPanelButtons.Name = "flowLayoutPanelButtons";
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonLater
            // 
            resources.ApplyResources(this.buttonLater, "buttonLater");
            this.buttonLater.Name = "buttonLater";
            this.buttonLater.UseVisualStyleBackColor = true;
            this.buttonLater.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonStart
            // 
            resources.ApplyResources(this.buttonStart, "buttonStart");
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // buttonLaunch
            // 
            resources.ApplyResources(this.buttonLaunch, "buttonLaunch");
            this.buttonLaunch.Name = "buttonLaunch";
            this.buttonLaunch.UseVisualStyleBackColor = true;
            this.buttonLaunch.Click += new System.EventHandler(this.buttonLaunch_Click);
            // 
            // buttonFinish
            // 
            resources.ApplyResources(this.buttonFinish, "buttonFinish");
            this.buttonFinish.Name = "buttonFinish";
            this.buttonFinish.UseVisualStyleBackColor = true;
            this.buttonFinish.Click += new System.EventHandler(this.buttonFinish_Click);
            // 
            // buttonDriver
            // 
            resources.ApplyResources(this.buttonDriver, "buttonDriver");
            this.buttonDriver.Name = "buttonDriver";
            this.buttonDriver.UseVisualStyleBackColor = true;
            this.buttonDriver.Click += new System.EventHandler(this.buttonDriver_Click);
            // 
            // FirmwareUpdateForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanelContent);
            this.Controls.Add(this.flowLayoutPanelButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FirmwareUpdateForm";
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FirmwareUpdateForm_FormClosing);
            this.flowLayoutPanelContent.ResumeLayout(false);
            this.flowLayoutPanelContent.PerformLayout();
            this.groupBoxVariant.ResumeLayout(false);
            this.groupBoxVariant.PerformLayout();
            this.flowLayoutPanelButtons.ResumeLayout(false);
            this.flowLayoutPanelButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelContent;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.GroupBox groupBoxVariant;
        private System.Windows.Forms.RadioButton radioButtonPro;
        private System.Windows.Forms.RadioButton radioButtonUtcomp3;
        private System.Windows.Forms.Label labelWarning;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label labelDetail;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelButtons;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonLater;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.Button buttonLaunch;
        private System.Windows.Forms.Button buttonFinish;
        private System.Windows.Forms.Button buttonDriver;
    }
}
