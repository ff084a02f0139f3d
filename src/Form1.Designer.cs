namespace Bramevel
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem printRecordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printThisRecordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visitBramevelToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutBramevelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moreDownloadsToolStripMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cboMaterial;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtFlashPoint;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtIg;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtuppermg;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtuppervol;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlowermg;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtLowervol;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel20;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel19;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel17;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel16;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtgas;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttemp;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtRelDEns;
        private System.Windows.Forms.ToolStripMenuItem aboutFlamCalToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtAir;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;


         #region Windows Form Designer generated code

         /// <summary>
         /// Clean up any resources being used.
         /// </summary>
         /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
         protected override void Dispose( bool disposing )
         {
             if( disposing && ( components != null ) )
             {
                  components.Dispose();
             }
             base.Dispose( disposing );
         }

         /// <summary>
         /// Required method for Designer support - do not modify
         /// the contents of this method with the code editor.
         /// </summary>
         private void InitializeComponent()
         {
             this.components = new System.ComponentModel.Container();
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
             this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
             this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
             this.kryptonHeaderGroup1 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
             this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.groupBox3 = new System.Windows.Forms.GroupBox();
             this.txtAir = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel20 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel19 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.txtgas = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.txttemp = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.txtRelDEns = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.txtIg = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.txtuppermg = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.txtuppervol = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.txtlowermg = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.txtLowervol = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.txtFlashPoint = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
             this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.groupBox1 = new System.Windows.Forms.GroupBox();
             this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
             this.cboMaterial = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
             this.pictureBox1 = new System.Windows.Forms.PictureBox();
             this.menuStrip1 = new System.Windows.Forms.MenuStrip();
             this.printRecordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
             this.printThisRecordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
             this.visitBramevelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
             this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
             this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
             this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
             this.aboutFlamCalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
             this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
             this.aboutBramevelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
             this.moreDownloadsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
             ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
             this.kryptonPanel.SuspendLayout();
             ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroup1)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroup1.Panel)).BeginInit();
             this.kryptonHeaderGroup1.Panel.SuspendLayout();
             this.kryptonHeaderGroup1.SuspendLayout();
             this.groupBox3.SuspendLayout();
             this.groupBox1.SuspendLayout();
             ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
             this.menuStrip1.SuspendLayout();
             this.SuspendLayout();
             // 
             // kryptonManager
             // 
             this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Office2007Black;
             // 
             // kryptonPanel
             // 
             this.kryptonPanel.Controls.Add(this.kryptonHeaderGroup1);
             this.kryptonPanel.Controls.Add(this.pictureBox1);
             this.kryptonPanel.Controls.Add(this.menuStrip1);
             this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
             this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
             this.kryptonPanel.Name = "kryptonPanel";
             this.kryptonPanel.Size = new System.Drawing.Size(364, 511);
             this.kryptonPanel.TabIndex = 0;
             // 
             // kryptonHeaderGroup1
             // 
             this.kryptonHeaderGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
             this.kryptonHeaderGroup1.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
             this.kryptonHeaderGroup1.HeaderVisiblePrimary = false;
             this.kryptonHeaderGroup1.HeaderVisibleSecondary = false;
             this.kryptonHeaderGroup1.Location = new System.Drawing.Point(0, 88);
             this.kryptonHeaderGroup1.Name = "kryptonHeaderGroup1";
             // 
             // kryptonHeaderGroup1.Panel
             // 
             this.kryptonHeaderGroup1.Panel.Controls.Add(this.kryptonLabel8);
             this.kryptonHeaderGroup1.Panel.Controls.Add(this.kryptonLabel7);
             this.kryptonHeaderGroup1.Panel.Controls.Add(this.groupBox3);
             this.kryptonHeaderGroup1.Panel.Controls.Add(this.groupBox1);
             this.kryptonHeaderGroup1.Size = new System.Drawing.Size(364, 423);
             this.kryptonHeaderGroup1.TabIndex = 3;
             this.kryptonHeaderGroup1.Text = "FlamCal";
             this.kryptonHeaderGroup1.ValuesPrimary.Description = "";
             this.kryptonHeaderGroup1.ValuesPrimary.Heading = "FlamCal";
             this.kryptonHeaderGroup1.ValuesPrimary.Image = null;
             this.kryptonHeaderGroup1.ValuesSecondary.Description = "";
             this.kryptonHeaderGroup1.ValuesSecondary.Heading = "Description";
             this.kryptonHeaderGroup1.ValuesSecondary.Image = null;
             // 
             // kryptonLabel8
             // 
             this.kryptonLabel8.Location = new System.Drawing.Point(271, 397);
             this.kryptonLabel8.Name = "kryptonLabel8";
             this.kryptonLabel8.Size = new System.Drawing.Size(74, 19);
             this.kryptonLabel8.TabIndex = 4;
             this.kryptonLabel8.Text = "Version 1.0.0";
             this.kryptonLabel8.Values.ExtraText = "";
             this.kryptonLabel8.Values.Image = null;
             this.kryptonLabel8.Values.Text = "Version 1.0.0";
             // 
             // kryptonLabel7
             // 
             this.kryptonLabel7.Location = new System.Drawing.Point(11, 397);
             this.kryptonLabel7.Name = "kryptonLabel7";
             this.kryptonLabel7.Size = new System.Drawing.Size(161, 19);
             this.kryptonLabel7.TabIndex = 3;
             this.kryptonLabel7.Text = "Produced By BrameVel Limited";
             this.kryptonLabel7.Values.ExtraText = "";
             this.kryptonLabel7.Values.Image = null;
             this.kryptonLabel7.Values.Text = "Produced By BrameVel Limited";
             // 
             // groupBox3
             // 
             this.groupBox3.BackColor = System.Drawing.SystemColors.Window;
             this.groupBox3.Controls.Add(this.txtAir);
             this.groupBox3.Controls.Add(this.kryptonLabel13);
             this.groupBox3.Controls.Add(this.kryptonLabel20);
             this.groupBox3.Controls.Add(this.kryptonLabel6);
             this.groupBox3.Controls.Add(this.kryptonLabel19);
             this.groupBox3.Controls.Add(this.kryptonLabel17);
             this.groupBox3.Controls.Add(this.kryptonLabel16);
             this.groupBox3.Controls.Add(this.txtgas);
             this.groupBox3.Controls.Add(this.txttemp);
             this.groupBox3.Controls.Add(this.txtRelDEns);
             this.groupBox3.Controls.Add(this.txtIg);
             this.groupBox3.Controls.Add(this.txtuppermg);
             this.groupBox3.Controls.Add(this.txtuppervol);
             this.groupBox3.Controls.Add(this.txtlowermg);
             this.groupBox3.Controls.Add(this.txtLowervol);
             this.groupBox3.Controls.Add(this.kryptonLabel15);
             this.groupBox3.Controls.Add(this.kryptonLabel14);
             this.groupBox3.Controls.Add(this.kryptonLabel12);
             this.groupBox3.Controls.Add(this.kryptonLabel11);
             this.groupBox3.Controls.Add(this.kryptonLabel10);
             this.groupBox3.Controls.Add(this.txtFlashPoint);
             this.groupBox3.Controls.Add(this.kryptonLabel9);
             this.groupBox3.Controls.Add(this.kryptonLabel3);
             this.groupBox3.ForeColor = System.Drawing.Color.Black;
             this.groupBox3.Location = new System.Drawing.Point(11, 89);
             this.groupBox3.Name = "groupBox3";
             this.groupBox3.Size = new System.Drawing.Size(342, 302);
             this.groupBox3.TabIndex = 2;
             this.groupBox3.TabStop = false;
             // 
             // txtAir
             // 
             this.txtAir.Location = new System.Drawing.Point(243, 261);
             this.txtAir.Name = "txtAir";
             this.txtAir.Size = new System.Drawing.Size(57, 22);
             this.txtAir.TabIndex = 25;
             // 
             // kryptonLabel13
             // 
             this.kryptonLabel13.Location = new System.Drawing.Point(21, 264);
             this.kryptonLabel13.Name = "kryptonLabel13";
             this.kryptonLabel13.Size = new System.Drawing.Size(178, 19);
             this.kryptonLabel13.TabIndex = 24;
             this.kryptonLabel13.Text = "Lighter or Heavier than air (+20C)";
             this.kryptonLabel13.Values.ExtraText = "";
             this.kryptonLabel13.Values.Image = null;
             this.kryptonLabel13.Values.Text = "Lighter or Heavier than air (+20C)";
             // 
             // kryptonLabel20
             // 
             this.kryptonLabel20.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicPanel;
             this.kryptonLabel20.Location = new System.Drawing.Point(260, 130);
             this.kryptonLabel20.Name = "kryptonLabel20";
             this.kryptonLabel20.Size = new System.Drawing.Size(28, 13);
             this.kryptonLabel20.TabIndex = 23;
             this.kryptonLabel20.Text = "mg/l";
             this.kryptonLabel20.Values.ExtraText = "";
             this.kryptonLabel20.Values.Image = null;
             this.kryptonLabel20.Values.Text = "mg/l";
             // 
             // kryptonLabel6
             // 
             this.kryptonLabel6.Location = new System.Drawing.Point(21, 236);
             this.kryptonLabel6.Name = "kryptonLabel6";
             this.kryptonLabel6.Size = new System.Drawing.Size(164, 19);
             this.kryptonLabel6.TabIndex = 5;
             this.kryptonLabel6.Text = "Gas or Vapour Relative Density";
             this.kryptonLabel6.Values.ExtraText = "";
             this.kryptonLabel6.Values.Image = null;
             this.kryptonLabel6.Values.Text = "Gas or Vapour Relative Density";
             // 
             // kryptonLabel19
             // 
             this.kryptonLabel19.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicPanel;
             this.kryptonLabel19.Location = new System.Drawing.Point(195, 130);
             this.kryptonLabel19.Name = "kryptonLabel19";
             this.kryptonLabel19.Size = new System.Drawing.Size(33, 13);
             this.kryptonLabel19.TabIndex = 22;
             this.kryptonLabel19.Text = "Vol %";
             this.kryptonLabel19.Values.ExtraText = "";
             this.kryptonLabel19.Values.Image = null;
             this.kryptonLabel19.Values.Text = "Vol %";
             // 
             // kryptonLabel17
             // 
             this.kryptonLabel17.Location = new System.Drawing.Point(306, 208);
             this.kryptonLabel17.Name = "kryptonLabel17";
             this.kryptonLabel17.Size = new System.Drawing.Size(17, 19);
             this.kryptonLabel17.TabIndex = 20;
             this.kryptonLabel17.Text = "C";
             this.kryptonLabel17.Values.ExtraText = "";
             this.kryptonLabel17.Values.Image = null;
             this.kryptonLabel17.Values.Text = "C";
             // 
             // kryptonLabel16
             // 
             this.kryptonLabel16.Location = new System.Drawing.Point(306, 105);
             this.kryptonLabel16.Name = "kryptonLabel16";
             this.kryptonLabel16.Size = new System.Drawing.Size(17, 19);
             this.kryptonLabel16.TabIndex = 19;
             this.kryptonLabel16.Text = "C";
             this.kryptonLabel16.Values.ExtraText = "";
             this.kryptonLabel16.Values.Image = null;
             this.kryptonLabel16.Values.Text = "C";
             // 
             // txtgas
             // 
             this.txtgas.Location = new System.Drawing.Point(243, 71);
             this.txtgas.Name = "txtgas";
             this.txtgas.Size = new System.Drawing.Size(57, 22);
             this.txtgas.TabIndex = 18;
             // 
             // txttemp
             // 
             this.txttemp.Location = new System.Drawing.Point(243, 43);
             this.txttemp.Name = "txttemp";
             this.txttemp.Size = new System.Drawing.Size(57, 22);
             this.txttemp.TabIndex = 17;
             // 
             // txtRelDEns
             // 
             this.txtRelDEns.Location = new System.Drawing.Point(243, 233);
             this.txtRelDEns.Name = "txtRelDEns";
             this.txtRelDEns.Size = new System.Drawing.Size(57, 22);
             this.txtRelDEns.TabIndex = 16;
             // 
             // txtIg
             // 
             this.txtIg.Location = new System.Drawing.Point(243, 205);
             this.txtIg.Name = "txtIg";
             this.txtIg.Size = new System.Drawing.Size(57, 22);
             this.txtIg.TabIndex = 15;
             // 
             // txtuppermg
             // 
             this.txtuppermg.Location = new System.Drawing.Point(243, 177);
             this.txtuppermg.Name = "txtuppermg";
             this.txtuppermg.Size = new System.Drawing.Size(57, 22);
             this.txtuppermg.TabIndex = 14;
             // 
             // txtuppervol
             // 
             this.txtuppervol.Location = new System.Drawing.Point(178, 177);
             this.txtuppervol.Name = "txtuppervol";
             this.txtuppervol.Size = new System.Drawing.Size(57, 22);
             this.txtuppervol.TabIndex = 13;
             // 
             // txtlowermg
             // 
             this.txtlowermg.Location = new System.Drawing.Point(243, 149);
             this.txtlowermg.Name = "txtlowermg";
             this.txtlowermg.Size = new System.Drawing.Size(57, 22);
             this.txtlowermg.TabIndex = 12;
             // 
             // txtLowervol
             // 
             this.txtLowervol.Location = new System.Drawing.Point(178, 149);
             this.txtLowervol.Name = "txtLowervol";
             this.txtLowervol.Size = new System.Drawing.Size(57, 22);
             this.txtLowervol.TabIndex = 11;
             // 
             // kryptonLabel15
             // 
             this.kryptonLabel15.Location = new System.Drawing.Point(21, 74);
             this.kryptonLabel15.Name = "kryptonLabel15";
             this.kryptonLabel15.Size = new System.Drawing.Size(112, 19);
             this.kryptonLabel15.TabIndex = 10;
             this.kryptonLabel15.Text = "ATEX/IEC Gas Group";
             this.kryptonLabel15.Values.ExtraText = "";
             this.kryptonLabel15.Values.Image = null;
             this.kryptonLabel15.Values.Text = "ATEX/IEC Gas Group";
             // 
             // kryptonLabel14
             // 
             this.kryptonLabel14.Location = new System.Drawing.Point(21, 46);
             this.kryptonLabel14.Name = "kryptonLabel14";
             this.kryptonLabel14.Size = new System.Drawing.Size(151, 19);
             this.kryptonLabel14.TabIndex = 9;
             this.kryptonLabel14.Text = "ATEX/IEC Temperature Class";
             this.kryptonLabel14.Values.ExtraText = "";
             this.kryptonLabel14.Values.Image = null;
             this.kryptonLabel14.Values.Text = "ATEX/IEC Temperature Class";
             // 
             // kryptonLabel12
             // 
             this.kryptonLabel12.Location = new System.Drawing.Point(21, 208);
             this.kryptonLabel12.Name = "kryptonLabel12";
             this.kryptonLabel12.Size = new System.Drawing.Size(116, 19);
             this.kryptonLabel12.TabIndex = 7;
             this.kryptonLabel12.Text = "Ignition Temperature";
             this.kryptonLabel12.Values.ExtraText = "";
             this.kryptonLabel12.Values.Image = null;
             this.kryptonLabel12.Values.Text = "Ignition Temperature";
             // 
             // kryptonLabel11
             // 
             this.kryptonLabel11.Location = new System.Drawing.Point(21, 180);
             this.kryptonLabel11.Name = "kryptonLabel11";
             this.kryptonLabel11.Size = new System.Drawing.Size(135, 19);
             this.kryptonLabel11.TabIndex = 6;
             this.kryptonLabel11.Text = "Upper Flammability Limit";
             this.kryptonLabel11.Values.ExtraText = "";
             this.kryptonLabel11.Values.Image = null;
             this.kryptonLabel11.Values.Text = "Upper Flammability Limit";
             // 
             // kryptonLabel10
             // 
             this.kryptonLabel10.Location = new System.Drawing.Point(21, 152);
             this.kryptonLabel10.Name = "kryptonLabel10";
             this.kryptonLabel10.Size = new System.Drawing.Size(134, 19);
             this.kryptonLabel10.TabIndex = 5;
             this.kryptonLabel10.Text = "Lower Flammability Limit";
             this.kryptonLabel10.Values.ExtraText = "";
             this.kryptonLabel10.Values.Image = null;
             this.kryptonLabel10.Values.Text = "Lower Flammability Limit";
             // 
             // txtFlashPoint
             // 
             this.txtFlashPoint.Location = new System.Drawing.Point(243, 102);
             this.txtFlashPoint.Name = "txtFlashPoint";
             this.txtFlashPoint.Size = new System.Drawing.Size(57, 22);
             this.txtFlashPoint.TabIndex = 4;
             // 
             // kryptonLabel9
             // 
             this.kryptonLabel9.Location = new System.Drawing.Point(21, 105);
             this.kryptonLabel9.Name = "kryptonLabel9";
             this.kryptonLabel9.Size = new System.Drawing.Size(65, 19);
             this.kryptonLabel9.TabIndex = 3;
             this.kryptonLabel9.Text = "Flash Point";
             this.kryptonLabel9.Values.ExtraText = "";
             this.kryptonLabel9.Values.Image = null;
             this.kryptonLabel9.Values.Text = "Flash Point";
             // 
             // kryptonLabel3
             // 
             this.kryptonLabel3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
             this.kryptonLabel3.Location = new System.Drawing.Point(21, 15);
             this.kryptonLabel3.Name = "kryptonLabel3";
             this.kryptonLabel3.Size = new System.Drawing.Size(205, 25);
             this.kryptonLabel3.TabIndex = 1;
             this.kryptonLabel3.Text = "Flammable and Equipment Use Data";
             this.kryptonLabel3.Values.ExtraText = "";
             this.kryptonLabel3.Values.Image = null;
             this.kryptonLabel3.Values.Text = "Flammable and Equipment Use Data";
             // 
             // groupBox1
             // 
             this.groupBox1.BackColor = System.Drawing.SystemColors.Window;
             this.groupBox1.Controls.Add(this.kryptonLabel1);
             this.groupBox1.Controls.Add(this.cboMaterial);
             this.groupBox1.ForeColor = System.Drawing.Color.Black;
             this.groupBox1.Location = new System.Drawing.Point(11, 3);
             this.groupBox1.Name = "groupBox1";
             this.groupBox1.Size = new System.Drawing.Size(342, 80);
             this.groupBox1.TabIndex = 0;
             this.groupBox1.TabStop = false;
             // 
             // kryptonLabel1
             // 
             this.kryptonLabel1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
             this.kryptonLabel1.Location = new System.Drawing.Point(16, 16);
             this.kryptonLabel1.Name = "kryptonLabel1";
             this.kryptonLabel1.Size = new System.Drawing.Size(91, 25);
             this.kryptonLabel1.TabIndex = 0;
             this.kryptonLabel1.Text = "Material Name";
             this.kryptonLabel1.Values.ExtraText = "";
             this.kryptonLabel1.Values.Image = null;
             this.kryptonLabel1.Values.Text = "Material Name";
             // 
             // cboMaterial
             // 
             this.cboMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cboMaterial.DropDownWidth = 270;
             this.cboMaterial.FormattingEnabled = false;
             this.cboMaterial.Location = new System.Drawing.Point(21, 41);
             this.cboMaterial.Name = "cboMaterial";
             this.cboMaterial.Size = new System.Drawing.Size(279, 22);
             this.cboMaterial.TabIndex = 0;
             this.cboMaterial.SelectedIndexChanged += new System.EventHandler(this.cboMaterial_SelectedIndexChanged);
             // 
             // pictureBox1
             // 
             this.pictureBox1.BackColor = System.Drawing.Color.Black;
             this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
             this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
             this.pictureBox1.Location = new System.Drawing.Point(0, 24);
             this.pictureBox1.Name = "pictureBox1";
             this.pictureBox1.Padding = new System.Windows.Forms.Padding(10);
             this.pictureBox1.Size = new System.Drawing.Size(364, 64);
             this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
             this.pictureBox1.TabIndex = 0;
             this.pictureBox1.TabStop = false;
             // 
             // menuStrip1
             // 
             this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printRecordToolStripMenuItem,
            this.helpToolStripMenuItem});
             this.menuStrip1.Location = new System.Drawing.Point(0, 0);
             this.menuStrip1.Name = "menuStrip1";
             this.menuStrip1.Size = new System.Drawing.Size(364, 24);
             this.menuStrip1.TabIndex = 2;
             this.menuStrip1.Text = "menuStrip1";
             // 
             // printRecordToolStripMenuItem
             // 
             this.printRecordToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printThisRecordToolStripMenuItem,
            this.visitBramevelToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
             this.printRecordToolStripMenuItem.Name = "printRecordToolStripMenuItem";
             this.printRecordToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
             this.printRecordToolStripMenuItem.Text = "File";
             // 
             // printThisRecordToolStripMenuItem
             // 
             this.printThisRecordToolStripMenuItem.Name = "printThisRecordToolStripMenuItem";
             this.printThisRecordToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
             this.printThisRecordToolStripMenuItem.Text = "Print this Record";
             this.printThisRecordToolStripMenuItem.Click += new System.EventHandler(this.printThisRecordToolStripMenuItem_Click);
             // 
             // visitBramevelToolStripMenuItem
             // 
             this.visitBramevelToolStripMenuItem.Name = "visitBramevelToolStripMenuItem";
             this.visitBramevelToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
             this.visitBramevelToolStripMenuItem.Text = "Visit BrameVel.com";
             this.visitBramevelToolStripMenuItem.Click += new System.EventHandler(this.visitBramevelToolStripMenuItem_Click);
             // 
             // toolStripSeparator1
             // 
             this.toolStripSeparator1.Name = "toolStripSeparator1";
             this.toolStripSeparator1.Size = new System.Drawing.Size(173, 6);
             // 
             // exitToolStripMenuItem
             // 
             this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
             this.exitToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
             this.exitToolStripMenuItem.Text = "Exit";
             this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
             // 
             // helpToolStripMenuItem
             // 
             this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutFlamCalToolStripMenuItem,
            this.toolStripSeparator2,
            this.aboutBramevelToolStripMenuItem,
            this.moreDownloadsToolStripMenuItem});
             this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
             this.helpToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
             this.helpToolStripMenuItem.Text = "Help";
             // 
             // aboutFlamCalToolStripMenuItem
             // 
             this.aboutFlamCalToolStripMenuItem.Name = "aboutFlamCalToolStripMenuItem";
             this.aboutFlamCalToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
             this.aboutFlamCalToolStripMenuItem.Text = "About FlamCal";
             this.aboutFlamCalToolStripMenuItem.Click += new System.EventHandler(this.aboutFlamCalToolStripMenuItem_Click);
             // 
             // toolStripSeparator2
             // 
             this.toolStripSeparator2.Name = "toolStripSeparator2";
             this.toolStripSeparator2.Size = new System.Drawing.Size(166, 6);
             // 
             // aboutBramevelToolStripMenuItem
             // 
             this.aboutBramevelToolStripMenuItem.Name = "aboutBramevelToolStripMenuItem";
             this.aboutBramevelToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
             this.aboutBramevelToolStripMenuItem.Text = "About BrameVel";
             this.aboutBramevelToolStripMenuItem.Click += new System.EventHandler(this.aboutBramevelToolStripMenuItem_Click);
             // 
             // moreDownloadsToolStripMenuItem
             // 
             this.moreDownloadsToolStripMenuItem.Name = "moreDownloadsToolStripMenuItem";
             this.moreDownloadsToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
             this.moreDownloadsToolStripMenuItem.Text = "More downloads";
             this.moreDownloadsToolStripMenuItem.Click += new System.EventHandler(this.moreDownloadsToolStripMenuItem_Click);
             // 
             // Form1
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.ClientSize = new System.Drawing.Size(364, 511);
             this.Controls.Add(this.kryptonPanel);
             this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
             this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
             this.MainMenuStrip = this.menuStrip1;
             this.MaximizeBox = false;
             this.Name = "Form1";
             this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
             this.Text = "BrameVel - IntrinsiCal";
             ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
             this.kryptonPanel.ResumeLayout(false);
             this.kryptonPanel.PerformLayout();
             ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroup1.Panel)).EndInit();
             this.kryptonHeaderGroup1.Panel.ResumeLayout(false);
             this.kryptonHeaderGroup1.Panel.PerformLayout();
             ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroup1)).EndInit();
             this.kryptonHeaderGroup1.ResumeLayout(false);
             this.groupBox3.ResumeLayout(false);
             this.groupBox3.PerformLayout();
             this.groupBox1.ResumeLayout(false);
             this.groupBox1.PerformLayout();
             ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
             this.menuStrip1.ResumeLayout(false);
             this.menuStrip1.PerformLayout();
             this.ResumeLayout(false);

        }

        #endregion
    }
}
