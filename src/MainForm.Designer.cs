using System.Windows.Forms;
namespace PredictedDesire
{
    partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PredictedDesire.MainForm));
            this.groupBox_detailInputPanel = new System.Windows.Forms.GroupBox();
            this.detailInputPanel = new SDUIElements.SDUI_DetailInputPanel();
            this.MainFormMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dynamicApplicationsWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutDynamicApplicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aGBTermsAndConditionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.dnaLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.updatePDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.getTheAppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inputParameterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inputModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.targetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.resultDisplayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.pictureBoxDynamicQS = new System.Windows.Forms.PictureBox();
            this.pictureBoxDynamicIdea = new System.Windows.Forms.PictureBox();
            this.pictureBox_vallanix = new System.Windows.Forms.PictureBox();
            this.pictureBoxBakeryHeader = new System.Windows.Forms.PictureBox();
            this.pictureBoxBakeryLeft = new System.Windows.Forms.PictureBox();
            this.pictureBoxBakeryRight = new System.Windows.Forms.PictureBox();
            this.panelTime = new System.Windows.Forms.Panel();
            this.label2020_01 = new System.Windows.Forms.Label();
            this.label2019_10 = new System.Windows.Forms.Label();
            this.label2019_07 = new System.Windows.Forms.Label();
            this.label2019_04 = new System.Windows.Forms.Label();
            this.label2019_01 = new System.Windows.Forms.Label();
            this.label2018_10 = new System.Windows.Forms.Label();
            this.label2018_07 = new System.Windows.Forms.Label();
            this.label2018_04 = new System.Windows.Forms.Label();
            this.labelTime = new System.Windows.Forms.Label();
            this.pictureBox_calvevex = new System.Windows.Forms.PictureBox();
            this.pictureBox_mobile_gis = new System.Windows.Forms.PictureBox();
            this.label2018_01 = new System.Windows.Forms.Label();
            this.label2017_10 = new System.Windows.Forms.Label();
            this.label2017_07 = new System.Windows.Forms.Label();
            this.labelDate = new System.Windows.Forms.Label();
            this.label2017_04 = new System.Windows.Forms.Label();
            this.label2017_01 = new System.Windows.Forms.Label();
            this.label2016_10 = new System.Windows.Forms.Label();
            this.label2016_07 = new System.Windows.Forms.Label();
            this.label2016_04 = new System.Windows.Forms.Label();
            this.label2016_01 = new System.Windows.Forms.Label();
            this.trackBarTimeStep = new System.Windows.Forms.TrackBar();
            this.groupBox_InputValuePanel = new System.Windows.Forms.GroupBox();
            this.inputValuePanel = new System.Windows.Forms.Panel();
            this.groupBox_resultGraphPanel = new System.Windows.Forms.GroupBox();
            this.resultGraphPanel = new SDUIElements.SDUI_GraphPanel();
            this.groupBox_targetValuePanel = new System.Windows.Forms.GroupBox();
            this.targetValuePanel = new System.Windows.Forms.Panel();
            this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_detailInputPanel.SuspendLayout();
            this.MainFormMenuStrip.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDynamicQS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDynamicIdea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_vallanix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryRight)).BeginInit();
            this.panelTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_calvevex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mobile_gis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTimeStep)).BeginInit();
            this.groupBox_InputValuePanel.SuspendLayout();
            this.groupBox_resultGraphPanel.SuspendLayout();
            this.groupBox_targetValuePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_detailInputPanel
            // 
            this.groupBox_detailInputPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.groupBox_detailInputPanel.Controls.Add(this.detailInputPanel);
            this.groupBox_detailInputPanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_detailInputPanel.Location = new System.Drawing.Point(374, 544);
            this.groupBox_detailInputPanel.Name = "groupBox_detailInputPanel";
            this.groupBox_detailInputPanel.Size = new System.Drawing.Size(366, 212);
            this.groupBox_detailInputPanel.TabIndex = 33;
            this.groupBox_detailInputPanel.TabStop = false;
            this.groupBox_detailInputPanel.Text = "Detail Input Graph";
            // 
            // detailInputPanel
            // 
            this.detailInputPanel.AutoSize = true;
            this.detailInputPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.detailInputPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.detailInputPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailInputPanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.detailInputPanel.Location = new System.Drawing.Point(3, 16);
            this.detailInputPanel.MinimumSize = new System.Drawing.Size(320, 180);
            this.detailInputPanel.Name = "detailInputPanel";
            this.detailInputPanel.Size = new System.Drawing.Size(360, 193);
            this.detailInputPanel.TabIndex = 0;
            // 
            // MainFormMenuStrip
            // 
            this.MainFormMenuStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(8)))), ((int)(((byte)(32)))));
            this.MainFormMenuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.MainFormMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainFormMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MainFormMenuStrip.Name = "MainFormMenuStrip";
            this.MainFormMenuStrip.Size = new System.Drawing.Size(1264, 24);
            this.MainFormMenuStrip.TabIndex = 67;
            this.MainFormMenuStrip.Text = "Main Menu";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.exitToolStripMenuItem.Text = "Quit...";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dynamicApplicationsWebsiteToolStripMenuItem,
            this.toolStripSeparator3,
            this.aboutDynamicApplicationsToolStripMenuItem,
            this.aGBTermsAndConditionsToolStripMenuItem,
            this.toolStripSeparator4,
            this.dnaLicenseToolStripMenuItem,
            this.toolStripSeparator2,
            this.updatePDToolStripMenuItem,
            this.getTheAppToolStripMenuItem,
            this.toolStripSeparator5,
            this.infoToolStripMenuItem});
            this.helpToolStripMenuItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.helpToolStripMenuItem.Text = "About";
            // 
            // dynamicApplicationsWebsiteToolStripMenuItem
            // 
            this.dynamicApplicationsWebsiteToolStripMenuItem.Name = "dynamicApplicationsWebsiteToolStripMenuItem";
            this.dynamicApplicationsWebsiteToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.dynamicApplicationsWebsiteToolStripMenuItem.Text = "Brightfield Software Website ...";
            this.dynamicApplicationsWebsiteToolStripMenuItem.Click += new System.EventHandler(this.dynamicApplicationsWebsiteToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(244, 6);
            // 
            // aboutDynamicApplicationsToolStripMenuItem
            // 
            this.aboutDynamicApplicationsToolStripMenuItem.Name = "aboutDynamicApplicationsToolStripMenuItem";
            this.aboutDynamicApplicationsToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.aboutDynamicApplicationsToolStripMenuItem.Text = "about Brightfield Software ...";
            this.aboutDynamicApplicationsToolStripMenuItem.Click += new System.EventHandler(this.aboutDynamicApplicationsToolStripMenuItem_Click);
            // 
            // aGBTermsAndConditionsToolStripMenuItem
            // 
            this.aGBTermsAndConditionsToolStripMenuItem.Name = "aGBTermsAndConditionsToolStripMenuItem";
            this.aGBTermsAndConditionsToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.aGBTermsAndConditionsToolStripMenuItem.Text = "AGB, Terms and Conditions ...";
            this.aGBTermsAndConditionsToolStripMenuItem.Click += new System.EventHandler(this.aGBTermsAndConditionsToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(244, 6);
            // 
            // dnaLicenseToolStripMenuItem
            // 
            this.dnaLicenseToolStripMenuItem.Name = "dnaLicenseToolStripMenuItem";
            this.dnaLicenseToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.dnaLicenseToolStripMenuItem.Text = "dna license ...";
            this.dnaLicenseToolStripMenuItem.Click += new System.EventHandler(this.dnaLicenseToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(244, 6);
            // 
            // updatePDToolStripMenuItem
            // 
            this.updatePDToolStripMenuItem.Name = "updatePDToolStripMenuItem";
            this.updatePDToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.updatePDToolStripMenuItem.Text = "Update...";
            this.updatePDToolStripMenuItem.Click += new System.EventHandler(this.updatePDToolStripMenuItem_Click);
            // 
            // getTheAppToolStripMenuItem
            // 
            this.getTheAppToolStripMenuItem.Name = "getTheAppToolStripMenuItem";
            this.getTheAppToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.getTheAppToolStripMenuItem.Text = "Get The App ...";
            this.getTheAppToolStripMenuItem.Click += new System.EventHandler(this.getTheAppToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(244, 6);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.infoToolStripMenuItem.Text = "Info...";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inputParameterToolStripMenuItem,
            this.inputModeToolStripMenuItem,
            this.toolStripMenuItem3,
            this.targetsToolStripMenuItem,
            this.toolStripMenuItem4,
            this.resultDisplayToolStripMenuItem,
            this.toolStripMenuItem5,
            this.settingsToolStripMenuItem});
            this.viewToolStripMenuItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "View";
            this.viewToolStripMenuItem.Visible = false;
            // 
            // inputParameterToolStripMenuItem
            // 
            this.inputParameterToolStripMenuItem.Name = "inputParameterToolStripMenuItem";
            this.inputParameterToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.inputParameterToolStripMenuItem.Text = "Input Parameter View...";
            // 
            // inputModeToolStripMenuItem
            // 
            this.inputModeToolStripMenuItem.Name = "inputModeToolStripMenuItem";
            this.inputModeToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.inputModeToolStripMenuItem.Text = "Input Detail View...";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(193, 6);
            // 
            // targetsToolStripMenuItem
            // 
            this.targetsToolStripMenuItem.Name = "targetsToolStripMenuItem";
            this.targetsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.targetsToolStripMenuItem.Text = "Target View...";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(193, 6);
            // 
            // resultDisplayToolStripMenuItem
            // 
            this.resultDisplayToolStripMenuItem.Name = "resultDisplayToolStripMenuItem";
            this.resultDisplayToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.resultDisplayToolStripMenuItem.Text = "Result Display...";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(193, 6);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.settingsToolStripMenuItem.Text = "Settings...";
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.panelHeader.Controls.Add(this.pictureBoxDynamicQS);
            this.panelHeader.Controls.Add(this.pictureBoxDynamicIdea);
            this.panelHeader.Controls.Add(this.pictureBox_vallanix);
            this.panelHeader.Controls.Add(this.pictureBoxBakeryHeader);
            this.panelHeader.Controls.Add(this.pictureBoxBakeryLeft);
            this.panelHeader.Controls.Add(this.pictureBoxBakeryRight);
            this.panelHeader.Location = new System.Drawing.Point(4, 24);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1256, 112);
            this.panelHeader.TabIndex = 69;
            // 
            // pictureBoxDynamicQS
            // 
            this.pictureBoxDynamicQS.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxDynamicQS.Image")));
            this.pictureBoxDynamicQS.Location = new System.Drawing.Point(1013, 32);
            this.pictureBoxDynamicQS.Name = "pictureBoxDynamicQS";
            this.pictureBoxDynamicQS.Size = new System.Drawing.Size(48, 48);
            this.pictureBoxDynamicQS.TabIndex = 74;
            this.pictureBoxDynamicQS.TabStop = false;
            this.pictureBoxDynamicQS.Click += new System.EventHandler(this.pictureBoxDynamicQS_Click);
            this.pictureBoxDynamicQS.MouseEnter += new System.EventHandler(this.pictureBoxDynamicQS_MouseEnter);
            this.pictureBoxDynamicQS.MouseLeave += new System.EventHandler(this.pictureBoxDynamicQS_MouseLeave);
            // 
            // pictureBoxDynamicIdea
            // 
            this.pictureBoxDynamicIdea.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxDynamicIdea.Image")));
            this.pictureBoxDynamicIdea.Location = new System.Drawing.Point(959, 32);
            this.pictureBoxDynamicIdea.Name = "pictureBoxDynamicIdea";
            this.pictureBoxDynamicIdea.Size = new System.Drawing.Size(48, 48);
            this.pictureBoxDynamicIdea.TabIndex = 73;
            this.pictureBoxDynamicIdea.TabStop = false;
            this.pictureBoxDynamicIdea.Click += new System.EventHandler(this.pictureBoxDynamicIdea_Click);
            this.pictureBoxDynamicIdea.MouseEnter += new System.EventHandler(this.pictureBoxDynamicIdea_MouseEnter);
            this.pictureBoxDynamicIdea.MouseLeave += new System.EventHandler(this.pictureBoxDynamicIdea_MouseLeave);
            // 
            // pictureBox_vallanix
            // 
            this.pictureBox_vallanix.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_vallanix.Image")));
            this.pictureBox_vallanix.Location = new System.Drawing.Point(206, 32);
            this.pictureBox_vallanix.Name = "pictureBox_vallanix";
            this.pictureBox_vallanix.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_vallanix.TabIndex = 70;
            this.pictureBox_vallanix.TabStop = false;
            this.pictureBox_vallanix.Click += new System.EventHandler(this.pictureBox_vallanix_Click);
            this.pictureBox_vallanix.MouseEnter += new System.EventHandler(this.pictureBox_vallanix_MouseEnter);
            this.pictureBox_vallanix.MouseLeave += new System.EventHandler(this.pictureBox_vallanix_MouseLeave);
            // 
            // pictureBoxBakeryHeader
            // 
            this.pictureBoxBakeryHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxBakeryHeader.ErrorImage = null;
            this.pictureBoxBakeryHeader.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBakeryHeader.Image")));
            this.pictureBoxBakeryHeader.InitialImage = null;
            this.pictureBoxBakeryHeader.Location = new System.Drawing.Point(314, 0);
            this.pictureBoxBakeryHeader.Name = "pictureBoxBakeryHeader";
            this.pictureBoxBakeryHeader.Size = new System.Drawing.Size(600, 112);
            this.pictureBoxBakeryHeader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxBakeryHeader.TabIndex = 65;
            this.pictureBoxBakeryHeader.TabStop = false;
            // 
            // pictureBoxBakeryLeft
            // 
            this.pictureBoxBakeryLeft.Image = global::PredictedDesire.Properties.Resources.bakery_logo_144x112;
            this.pictureBoxBakeryLeft.Location = new System.Drawing.Point(4, 0);
            this.pictureBoxBakeryLeft.Name = "pictureBoxBakeryLeft";
            this.pictureBoxBakeryLeft.Size = new System.Drawing.Size(144, 112);
            this.pictureBoxBakeryLeft.TabIndex = 66;
            this.pictureBoxBakeryLeft.TabStop = false;
            // 
            // pictureBoxBakeryRight
            // 
            this.pictureBoxBakeryRight.Image = global::PredictedDesire.Properties.Resources.bakery_logo_144x112;
            this.pictureBoxBakeryRight.Location = new System.Drawing.Point(1108, 0);
            this.pictureBoxBakeryRight.Name = "pictureBoxBakeryRight";
            this.pictureBoxBakeryRight.Size = new System.Drawing.Size(144, 112);
            this.pictureBoxBakeryRight.TabIndex = 71;
            this.pictureBoxBakeryRight.TabStop = false;
            // 
            // panelTime
            // 
            this.panelTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.panelTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTime.Controls.Add(this.label2020_01);
            this.panelTime.Controls.Add(this.label2019_10);
            this.panelTime.Controls.Add(this.label2019_07);
            this.panelTime.Controls.Add(this.label2019_04);
            this.panelTime.Controls.Add(this.label2019_01);
            this.panelTime.Controls.Add(this.label2018_10);
            this.panelTime.Controls.Add(this.label2018_07);
            this.panelTime.Controls.Add(this.label2018_04);
            this.panelTime.Controls.Add(this.labelTime);
            this.panelTime.Controls.Add(this.pictureBox_calvevex);
            this.panelTime.Controls.Add(this.pictureBox_mobile_gis);
            this.panelTime.Controls.Add(this.label2018_01);
            this.panelTime.Controls.Add(this.label2017_10);
            this.panelTime.Controls.Add(this.label2017_07);
            this.panelTime.Controls.Add(this.labelDate);
            this.panelTime.Controls.Add(this.label2017_04);
            this.panelTime.Controls.Add(this.label2017_01);
            this.panelTime.Controls.Add(this.label2016_10);
            this.panelTime.Controls.Add(this.label2016_07);
            this.panelTime.Controls.Add(this.label2016_04);
            this.panelTime.Controls.Add(this.label2016_01);
            this.panelTime.Controls.Add(this.trackBarTimeStep);
            this.panelTime.Location = new System.Drawing.Point(4, 146);
            this.panelTime.Name = "panelTime";
            this.panelTime.Size = new System.Drawing.Size(1256, 64);
            this.panelTime.TabIndex = 70;
            // 
            // label2020_01
            // 
            this.label2020_01.AutoSize = true;
            this.label2020_01.BackColor = System.Drawing.Color.Transparent;
            this.label2020_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2020_01.ForeColor = System.Drawing.Color.LightGray;
            this.label2020_01.Location = new System.Drawing.Point(1092, 44);
            this.label2020_01.Name = "label2020_01";
            this.label2020_01.Size = new System.Drawing.Size(35, 13);
            this.label2020_01.TabIndex = 92;
            this.label2020_01.Text = "2020";
            // 
            // label2019_10
            // 
            this.label2019_10.AutoSize = true;
            this.label2019_10.BackColor = System.Drawing.Color.Transparent;
            this.label2019_10.ForeColor = System.Drawing.Color.LightGray;
            this.label2019_10.Location = new System.Drawing.Point(1040, 44);
            this.label2019_10.Name = "label2019_10";
            this.label2019_10.Size = new System.Drawing.Size(24, 13);
            this.label2019_10.TabIndex = 91;
            this.label2019_10.Text = "Oct";
            // 
            // label2019_07
            // 
            this.label2019_07.AutoSize = true;
            this.label2019_07.BackColor = System.Drawing.Color.Transparent;
            this.label2019_07.ForeColor = System.Drawing.Color.LightGray;
            this.label2019_07.Location = new System.Drawing.Point(980, 44);
            this.label2019_07.Name = "label2019_07";
            this.label2019_07.Size = new System.Drawing.Size(25, 13);
            this.label2019_07.TabIndex = 90;
            this.label2019_07.Text = "July";
            // 
            // label2019_04
            // 
            this.label2019_04.AutoSize = true;
            this.label2019_04.BackColor = System.Drawing.Color.Transparent;
            this.label2019_04.ForeColor = System.Drawing.Color.LightGray;
            this.label2019_04.Location = new System.Drawing.Point(920, 44);
            this.label2019_04.Name = "label2019_04";
            this.label2019_04.Size = new System.Drawing.Size(23, 13);
            this.label2019_04.TabIndex = 89;
            this.label2019_04.Text = "Apr";
            // 
            // label2019_01
            // 
            this.label2019_01.AutoSize = true;
            this.label2019_01.BackColor = System.Drawing.Color.Transparent;
            this.label2019_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2019_01.ForeColor = System.Drawing.Color.LightGray;
            this.label2019_01.Location = new System.Drawing.Point(853, 44);
            this.label2019_01.Name = "label2019_01";
            this.label2019_01.Size = new System.Drawing.Size(35, 13);
            this.label2019_01.TabIndex = 88;
            this.label2019_01.Text = "2019";
            // 
            // label2018_10
            // 
            this.label2018_10.AutoSize = true;
            this.label2018_10.BackColor = System.Drawing.Color.Transparent;
            this.label2018_10.ForeColor = System.Drawing.Color.LightGray;
            this.label2018_10.Location = new System.Drawing.Point(799, 44);
            this.label2018_10.Name = "label2018_10";
            this.label2018_10.Size = new System.Drawing.Size(24, 13);
            this.label2018_10.TabIndex = 87;
            this.label2018_10.Text = "Oct";
            // 
            // label2018_07
            // 
            this.label2018_07.AutoSize = true;
            this.label2018_07.BackColor = System.Drawing.Color.Transparent;
            this.label2018_07.ForeColor = System.Drawing.Color.LightGray;
            this.label2018_07.Location = new System.Drawing.Point(739, 44);
            this.label2018_07.Name = "label2018_07";
            this.label2018_07.Size = new System.Drawing.Size(25, 13);
            this.label2018_07.TabIndex = 86;
            this.label2018_07.Text = "July";
            // 
            // label2018_04
            // 
            this.label2018_04.AutoSize = true;
            this.label2018_04.BackColor = System.Drawing.Color.Transparent;
            this.label2018_04.ForeColor = System.Drawing.Color.LightGray;
            this.label2018_04.Location = new System.Drawing.Point(679, 44);
            this.label2018_04.Name = "label2018_04";
            this.label2018_04.Size = new System.Drawing.Size(23, 13);
            this.label2018_04.TabIndex = 85;
            this.label2018_04.Text = "Apr";
            // 
            // labelTime
            // 
            this.labelTime.AutoSize = true;
            this.labelTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.labelTime.ForeColor = System.Drawing.Color.LightGray;
            this.labelTime.Location = new System.Drawing.Point(1182, 25);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(54, 13);
            this.labelTime.TabIndex = 84;
            this.labelTime.Text = "Time  t:  0";
            // 
            // pictureBox_calvevex
            // 
            this.pictureBox_calvevex.ErrorImage = null;
            this.pictureBox_calvevex.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_calvevex.Image")));
            this.pictureBox_calvevex.InitialImage = null;
            this.pictureBox_calvevex.Location = new System.Drawing.Point(90, 13);
            this.pictureBox_calvevex.Name = "pictureBox_calvevex";
            this.pictureBox_calvevex.Size = new System.Drawing.Size(36, 36);
            this.pictureBox_calvevex.TabIndex = 76;
            this.pictureBox_calvevex.TabStop = false;
            this.pictureBox_calvevex.Click += new System.EventHandler(this.pictureBox_calvevex_Click);
            this.pictureBox_calvevex.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_calvevex_MouseDoubleClick);
            this.pictureBox_calvevex.MouseEnter += new System.EventHandler(this.pictureBox_calvevex_MouseEnter);
            this.pictureBox_calvevex.MouseLeave += new System.EventHandler(this.pictureBox_calvevex_MouseLeave);
            // 
            // pictureBox_mobile_gis
            // 
            this.pictureBox_mobile_gis.ErrorImage = null;
            this.pictureBox_mobile_gis.Image = global::PredictedDesire.Properties.Resources.mobile_gis_logo_64x64;
            this.pictureBox_mobile_gis.InitialImage = null;
            this.pictureBox_mobile_gis.Location = new System.Drawing.Point(1130, 13);
            this.pictureBox_mobile_gis.Name = "pictureBox_mobile_gis";
            this.pictureBox_mobile_gis.Size = new System.Drawing.Size(36, 36);
            this.pictureBox_mobile_gis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_mobile_gis.TabIndex = 77;
            this.pictureBox_mobile_gis.TabStop = false;
            this.pictureBox_mobile_gis.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_mobile_gis_MouseClick);
            this.pictureBox_mobile_gis.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_mobile_gis_MouseDoubleClick);
            this.pictureBox_mobile_gis.MouseEnter += new System.EventHandler(this.pictureBox_mobile_gis_MouseEnter);
            this.pictureBox_mobile_gis.MouseLeave += new System.EventHandler(this.pictureBox_mobile_gis_MouseLeave);
            // 
            // label2018_01
            // 
            this.label2018_01.AutoSize = true;
            this.label2018_01.BackColor = System.Drawing.Color.Transparent;
            this.label2018_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2018_01.ForeColor = System.Drawing.Color.LightGray;
            this.label2018_01.Location = new System.Drawing.Point(611, 44);
            this.label2018_01.Name = "label2018_01";
            this.label2018_01.Size = new System.Drawing.Size(35, 13);
            this.label2018_01.TabIndex = 82;
            this.label2018_01.Text = "2018";
            // 
            // label2017_10
            // 
            this.label2017_10.AutoSize = true;
            this.label2017_10.BackColor = System.Drawing.Color.Transparent;
            this.label2017_10.ForeColor = System.Drawing.Color.LightGray;
            this.label2017_10.Location = new System.Drawing.Point(559, 44);
            this.label2017_10.Name = "label2017_10";
            this.label2017_10.Size = new System.Drawing.Size(24, 13);
            this.label2017_10.TabIndex = 81;
            this.label2017_10.Text = "Oct";
            // 
            // label2017_07
            // 
            this.label2017_07.AutoSize = true;
            this.label2017_07.BackColor = System.Drawing.Color.Transparent;
            this.label2017_07.ForeColor = System.Drawing.Color.LightGray;
            this.label2017_07.Location = new System.Drawing.Point(499, 44);
            this.label2017_07.Name = "label2017_07";
            this.label2017_07.Size = new System.Drawing.Size(25, 13);
            this.label2017_07.TabIndex = 78;
            this.label2017_07.Text = "July";
            // 
            // labelDate
            // 
            this.labelDate.AutoSize = true;
            this.labelDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.labelDate.ForeColor = System.Drawing.Color.LightGray;
            this.labelDate.Location = new System.Drawing.Point(6, 25);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(78, 13);
            this.labelDate.TabIndex = 80;
            this.labelDate.Text = "Date:  01.2015";
            // 
            // label2017_04
            // 
            this.label2017_04.AutoSize = true;
            this.label2017_04.BackColor = System.Drawing.Color.Transparent;
            this.label2017_04.ForeColor = System.Drawing.Color.LightGray;
            this.label2017_04.Location = new System.Drawing.Point(439, 44);
            this.label2017_04.Name = "label2017_04";
            this.label2017_04.Size = new System.Drawing.Size(23, 13);
            this.label2017_04.TabIndex = 77;
            this.label2017_04.Text = "Apr";
            // 
            // label2017_01
            // 
            this.label2017_01.AutoSize = true;
            this.label2017_01.BackColor = System.Drawing.Color.Transparent;
            this.label2017_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2017_01.ForeColor = System.Drawing.Color.LightGray;
            this.label2017_01.Location = new System.Drawing.Point(371, 44);
            this.label2017_01.Name = "label2017_01";
            this.label2017_01.Size = new System.Drawing.Size(35, 13);
            this.label2017_01.TabIndex = 76;
            this.label2017_01.Text = "2017";
            // 
            // label2016_10
            // 
            this.label2016_10.AutoSize = true;
            this.label2016_10.BackColor = System.Drawing.Color.Transparent;
            this.label2016_10.ForeColor = System.Drawing.Color.LightGray;
            this.label2016_10.Location = new System.Drawing.Point(317, 44);
            this.label2016_10.Name = "label2016_10";
            this.label2016_10.Size = new System.Drawing.Size(24, 13);
            this.label2016_10.TabIndex = 75;
            this.label2016_10.Text = "Oct";
            // 
            // label2016_07
            // 
            this.label2016_07.AutoSize = true;
            this.label2016_07.BackColor = System.Drawing.Color.Transparent;
            this.label2016_07.ForeColor = System.Drawing.Color.LightGray;
            this.label2016_07.Location = new System.Drawing.Point(258, 44);
            this.label2016_07.Name = "label2016_07";
            this.label2016_07.Size = new System.Drawing.Size(25, 13);
            this.label2016_07.TabIndex = 74;
            this.label2016_07.Text = "July";
            // 
            // label2016_04
            // 
            this.label2016_04.AutoSize = true;
            this.label2016_04.BackColor = System.Drawing.Color.Transparent;
            this.label2016_04.ForeColor = System.Drawing.Color.LightGray;
            this.label2016_04.Location = new System.Drawing.Point(198, 44);
            this.label2016_04.Name = "label2016_04";
            this.label2016_04.Size = new System.Drawing.Size(23, 13);
            this.label2016_04.TabIndex = 73;
            this.label2016_04.Text = "Apr";
            // 
            // label2016_01
            // 
            this.label2016_01.AutoSize = true;
            this.label2016_01.BackColor = System.Drawing.Color.Transparent;
            this.label2016_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2016_01.ForeColor = System.Drawing.Color.LightGray;
            this.label2016_01.Location = new System.Drawing.Point(130, 44);
            this.label2016_01.Name = "label2016_01";
            this.label2016_01.Size = new System.Drawing.Size(35, 13);
            this.label2016_01.TabIndex = 71;
            this.label2016_01.Text = "2016";
            // 
            // trackBarTimeStep
            // 
            this.trackBarTimeStep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.trackBarTimeStep.LargeChange = 1;
            this.trackBarTimeStep.Location = new System.Drawing.Point(131, 14);
            this.trackBarTimeStep.Maximum = 48;
            this.trackBarTimeStep.Name = "trackBarTimeStep";
            this.trackBarTimeStep.Size = new System.Drawing.Size(989, 45);
            this.trackBarTimeStep.TabIndex = 67;
            this.trackBarTimeStep.ValueChanged += new System.EventHandler(this.trackBarTimeStep_ValueChanged);
            // 
            // groupBox_InputValuePanel
            // 
            this.groupBox_InputValuePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.groupBox_InputValuePanel.Controls.Add(this.inputValuePanel);
            this.groupBox_InputValuePanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_InputValuePanel.Location = new System.Drawing.Point(4, 216);
            this.groupBox_InputValuePanel.Name = "groupBox_InputValuePanel";
            this.groupBox_InputValuePanel.Size = new System.Drawing.Size(366, 540);
            this.groupBox_InputValuePanel.TabIndex = 71;
            this.groupBox_InputValuePanel.TabStop = false;
            this.groupBox_InputValuePanel.Text = "Input Values (Parameters)";
            // 
            // inputValuePanel
            // 
            this.inputValuePanel.AutoScroll = true;
            this.inputValuePanel.AutoSize = true;
            this.inputValuePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.inputValuePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.inputValuePanel.Location = new System.Drawing.Point(3, 16);
            this.inputValuePanel.Name = "inputValuePanel";
            this.inputValuePanel.Size = new System.Drawing.Size(360, 521);
            this.inputValuePanel.TabIndex = 0;
            // 
            // groupBox_resultGraphPanel
            // 
            this.groupBox_resultGraphPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.groupBox_resultGraphPanel.Controls.Add(this.resultGraphPanel);
            this.groupBox_resultGraphPanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_resultGraphPanel.Location = new System.Drawing.Point(744, 216);
            this.groupBox_resultGraphPanel.Name = "groupBox_resultGraphPanel";
            this.groupBox_resultGraphPanel.Size = new System.Drawing.Size(516, 540);
            this.groupBox_resultGraphPanel.TabIndex = 74;
            this.groupBox_resultGraphPanel.TabStop = false;
            this.groupBox_resultGraphPanel.Text = "Result Graph";
            // 
            // resultGraphPanel
            // 
            this.resultGraphPanel.AllowDrop = true;
            this.resultGraphPanel.AutoScroll = true;
            this.resultGraphPanel.AutoSize = true;
            this.resultGraphPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.resultGraphPanel.BackColor = System.Drawing.SystemColors.Desktop;
            this.resultGraphPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultGraphPanel.ForeColor = System.Drawing.Color.Silver;
            this.resultGraphPanel.Location = new System.Drawing.Point(3, 16);
            this.resultGraphPanel.MinimumSize = new System.Drawing.Size(160, 120);
            this.resultGraphPanel.Name = "resultGraphPanel";
            this.resultGraphPanel.Size = new System.Drawing.Size(510, 521);
            this.resultGraphPanel.TabIndex = 0;
            // 
            // groupBox_targetValuePanel
            // 
            this.groupBox_targetValuePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.groupBox_targetValuePanel.Controls.Add(this.targetValuePanel);
            this.groupBox_targetValuePanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_targetValuePanel.Location = new System.Drawing.Point(374, 216);
            this.groupBox_targetValuePanel.Name = "groupBox_targetValuePanel";
            this.groupBox_targetValuePanel.Size = new System.Drawing.Size(366, 322);
            this.groupBox_targetValuePanel.TabIndex = 75;
            this.groupBox_targetValuePanel.TabStop = false;
            this.groupBox_targetValuePanel.Text = "Target Values (Formula)";
            // 
            // targetValuePanel
            // 
            this.targetValuePanel.AutoScroll = true;
            this.targetValuePanel.AutoSize = true;
            this.targetValuePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.targetValuePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetValuePanel.Location = new System.Drawing.Point(3, 16);
            this.targetValuePanel.Name = "targetValuePanel";
            this.targetValuePanel.Size = new System.Drawing.Size(360, 303);
            this.targetValuePanel.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(12)))), ((int)(((byte)(36)))));
            this.ClientSize = new System.Drawing.Size(1264, 761);
            this.Controls.Add(this.groupBox_targetValuePanel);
            this.Controls.Add(this.groupBox_resultGraphPanel);
            this.Controls.Add(this.groupBox_InputValuePanel);
            this.Controls.Add(this.groupBox_detailInputPanel);
            this.Controls.Add(this.MainFormMenuStrip);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelTime);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1280, 800);
            this.MinimumSize = new System.Drawing.Size(1280, 800);
            this.Name = "MainForm";
            this.Text = "Predicted Desire -- Model: Bakery --";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox_detailInputPanel.ResumeLayout(false);
            this.groupBox_detailInputPanel.PerformLayout();
            this.MainFormMenuStrip.ResumeLayout(false);
            this.MainFormMenuStrip.PerformLayout();
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDynamicQS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDynamicIdea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_vallanix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryRight)).EndInit();
            this.panelTime.ResumeLayout(false);
            this.panelTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_calvevex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mobile_gis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTimeStep)).EndInit();
            this.groupBox_InputValuePanel.ResumeLayout(false);
            this.groupBox_InputValuePanel.PerformLayout();
            this.groupBox_resultGraphPanel.ResumeLayout(false);
            this.groupBox_resultGraphPanel.PerformLayout();
            this.groupBox_targetValuePanel.ResumeLayout(false);
            this.groupBox_targetValuePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox_detailInputPanel;
        public System.Windows.Forms.MenuStrip MainFormMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        public System.Windows.Forms.ToolStripMenuItem inputParameterToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem inputModeToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem targetsToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        public System.Windows.Forms.ToolStripMenuItem resultDisplayToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        public System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        public System.Windows.Forms.Panel panelHeader;
        public System.Windows.Forms.PictureBox pictureBox_vallanix;
        public System.Windows.Forms.PictureBox pictureBoxBakeryHeader;
        public System.Windows.Forms.Panel panelTime;
        public System.Windows.Forms.Label label2016_01;
        public System.Windows.Forms.Label label2016_04;
        public System.Windows.Forms.Label label2016_07;
        public System.Windows.Forms.Label label2016_10;
        public System.Windows.Forms.Label label2017_01;
        public System.Windows.Forms.Label label2017_04;
        public System.Windows.Forms.Label label2017_07;
        public System.Windows.Forms.Label label2017_10;
        public System.Windows.Forms.Label label2018_01;
        public System.Windows.Forms.TrackBar trackBarTimeStep;
        public System.Windows.Forms.GroupBox groupBox_InputValuePanel;
        public System.Windows.Forms.Label labelDate;
        public System.Windows.Forms.GroupBox groupBox_resultGraphPanel;
        public SDUIElements.SDUI_GraphPanel resultGraphPanel;
        public System.Windows.Forms.GroupBox groupBox_targetValuePanel;
        public System.Windows.Forms.Panel inputValuePanel;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        public System.Windows.Forms.PictureBox pictureBoxBakeryLeft;
        public System.Windows.Forms.PictureBox pictureBox_calvevex;
        public System.Windows.Forms.PictureBox pictureBox_mobile_gis;
        public System.Windows.Forms.PictureBox pictureBoxBakeryRight;
        public System.Windows.Forms.Panel targetValuePanel;
        public SDUIElements.SDUI_DetailInputPanel detailInputPanel;
        public System.Windows.Forms.ToolTip toolTipMain;
        public System.Windows.Forms.PictureBox pictureBoxDynamicIdea;
        public System.Windows.Forms.PictureBox pictureBoxDynamicQS;
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.Label labelTime;
        public System.Windows.Forms.Label label2020_01;
        private System.Windows.Forms.ToolStripMenuItem updatePDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dynamicApplicationsWebsiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem aboutDynamicApplicationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem aGBTermsAndConditionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dnaLicenseToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem getTheAppToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        public System.Windows.Forms.Label label2019_01;
        public System.Windows.Forms.Label label2019_10;
        public System.Windows.Forms.Label label2019_07;
        public System.Windows.Forms.Label label2019_04;
        public System.Windows.Forms.Label label2018_10;
        public System.Windows.Forms.Label label2018_07;
        public System.Windows.Forms.Label label2018_04;
    }
}
