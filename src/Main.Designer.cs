namespace ChannelOptimizer
{
    partial class Main
    {
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panelLegend;
        private System.Windows.Forms.Label lblRed;
        private System.Windows.Forms.Label lblYellow;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblGreen;
      private System.Windows.Forms.CheckBox chkAllowDisharmonized;
      private System.Windows.Forms.Button btnClearSelection;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.Panel panelChannels;
      private ChannelControl cb55;
      private ChannelControl cb54;
      private ChannelControl cb53;
      private ChannelControl cb52;
      private ChannelControl cb51;
      private ChannelControl cb50;
      private ChannelControl cb49;
      private ChannelControl cb48;
      private ChannelControl cb47;
      private ChannelControl cb46;
      private ChannelControl cb45;
      private ChannelControl cb44;
      private ChannelControl cb43;
      private ChannelControl cb42;
      private ChannelControl cb41;
      private ChannelControl cb40;
      private ChannelControl cb39;
      private ChannelControl cb38;
      private ChannelControl cb37;
      private ChannelControl cb36;
      private ChannelControl cb35;
      private ChannelControl cb34;
      private ChannelControl cb33;
      private ChannelControl cb32;
      private ChannelControl cb31;
      private ChannelControl cb30;
      private ChannelControl cb29;
      private ChannelControl cb28;
      private ChannelControl cb27;
      private ChannelControl cb26;
      private ChannelControl cb25;
      private ChannelControl cb24;
      private ChannelControl cb23;
      private ChannelControl cb22;
      private ChannelControl cb21;
      private ChannelControl cb20;
      private ChannelControl cb19;
      private ChannelControl cb18;
      private ChannelControl cb17;
      private ChannelControl cb16;
      private ChannelControl cb15;
      private ChannelControl cb14;
      private ChannelControl cb13;
      private ChannelControl cb12;
      private ChannelControl cb11;
      private ChannelControl cb10;
      private ChannelControl cb9;
      private ChannelControl cb8;
      private ChannelControl cb7;
      private ChannelControl cb6;
      private ChannelControl cb5;
      private ChannelControl cb65;
      private ChannelControl cb64;
      private ChannelControl cb63;
      private ChannelControl cb62;
      private ChannelControl cb61;
      private ChannelControl cb60;
      private ChannelControl cb59;
      private ChannelControl cb58;
      private ChannelControl cb57;
      private ChannelControl cb56;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panelChannels = new System.Windows.Forms.Panel();
            this.cb65 = new ChannelOptimizer.ChannelControl();
            this.cb64 = new ChannelOptimizer.ChannelControl();
            this.cb63 = new ChannelOptimizer.ChannelControl();
            this.cb62 = new ChannelOptimizer.ChannelControl();
            this.cb61 = new ChannelOptimizer.ChannelControl();
            this.cb60 = new ChannelOptimizer.ChannelControl();
            this.cb59 = new ChannelOptimizer.ChannelControl();
            this.cb58 = new ChannelOptimizer.ChannelControl();
            this.cb57 = new ChannelOptimizer.ChannelControl();
            this.cb56 = new ChannelOptimizer.ChannelControl();
            this.cb55 = new ChannelOptimizer.ChannelControl();
            this.cb54 = new ChannelOptimizer.ChannelControl();
            this.cb53 = new ChannelOptimizer.ChannelControl();
            this.cb52 = new ChannelOptimizer.ChannelControl();
            this.cb51 = new ChannelOptimizer.ChannelControl();
            this.cb50 = new ChannelOptimizer.ChannelControl();
            this.cb49 = new ChannelOptimizer.ChannelControl();
            this.cb48 = new ChannelOptimizer.ChannelControl();
            this.cb47 = new ChannelOptimizer.ChannelControl();
            this.cb46 = new ChannelOptimizer.ChannelControl();
            this.cb45 = new ChannelOptimizer.ChannelControl();
            this.cb44 = new ChannelOptimizer.ChannelControl();
            this.cb43 = new ChannelOptimizer.ChannelControl();
            this.cb42 = new ChannelOptimizer.ChannelControl();
            this.cb41 = new ChannelOptimizer.ChannelControl();
            this.cb40 = new ChannelOptimizer.ChannelControl();
            this.cb39 = new ChannelOptimizer.ChannelControl();
            this.cb38 = new ChannelOptimizer.ChannelControl();
            this.cb37 = new ChannelOptimizer.ChannelControl();
            this.cb36 = new ChannelOptimizer.ChannelControl();
            this.cb35 = new ChannelOptimizer.ChannelControl();
            this.cb34 = new ChannelOptimizer.ChannelControl();
            this.cb33 = new ChannelOptimizer.ChannelControl();
            this.cb32 = new ChannelOptimizer.ChannelControl();
            this.cb31 = new ChannelOptimizer.ChannelControl();
            this.cb30 = new ChannelOptimizer.ChannelControl();
            this.cb29 = new ChannelOptimizer.ChannelControl();
            this.cb28 = new ChannelOptimizer.ChannelControl();
            this.cb27 = new ChannelOptimizer.ChannelControl();
            this.cb26 = new ChannelOptimizer.ChannelControl();
            this.cb25 = new ChannelOptimizer.ChannelControl();
            this.cb24 = new ChannelOptimizer.ChannelControl();
            this.cb23 = new ChannelOptimizer.ChannelControl();
            this.cb22 = new ChannelOptimizer.ChannelControl();
            this.cb21 = new ChannelOptimizer.ChannelControl();
            this.cb20 = new ChannelOptimizer.ChannelControl();
            this.cb19 = new ChannelOptimizer.ChannelControl();
            this.cb18 = new ChannelOptimizer.ChannelControl();
            this.cb17 = new ChannelOptimizer.ChannelControl();
            this.cb16 = new ChannelOptimizer.ChannelControl();
            this.cb15 = new ChannelOptimizer.ChannelControl();
            this.cb14 = new ChannelOptimizer.ChannelControl();
            this.cb13 = new ChannelOptimizer.ChannelControl();
            this.cb12 = new ChannelOptimizer.ChannelControl();
            this.cb11 = new ChannelOptimizer.ChannelControl();
            this.cb10 = new ChannelOptimizer.ChannelControl();
            this.cb9 = new ChannelOptimizer.ChannelControl();
            this.cb8 = new ChannelOptimizer.ChannelControl();
            this.cb7 = new ChannelOptimizer.ChannelControl();
            this.cb6 = new ChannelOptimizer.ChannelControl();
            this.cb5 = new ChannelOptimizer.ChannelControl();
            this.btnClearSelection = new System.Windows.Forms.Button();
            this.chkAllowDisharmonized = new System.Windows.Forms.CheckBox();
            this.panelLegend = new System.Windows.Forms.Panel();
            this.lblGreen = new System.Windows.Forms.Label();
            this.lblRed = new System.Windows.Forms.Label();
            this.lblYellow = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabMain.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panelChannels.SuspendLayout();
            this.panelLegend.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabPage1);
            this.tabMain.Controls.Add(this.tabPage2);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(880, 504);
            this.tabMain.TabIndex = 2;
            this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panelChannels);
            this.tabPage1.Controls.Add(this.btnClearSelection);
            this.tabPage1.Controls.Add(this.chkAllowDisharmonized);
            this.tabPage1.Controls.Add(this.panelLegend);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(872, 476);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Europe (433 MHz)";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panelChannels
            // 
            this.panelChannels.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelChannels.Controls.Add(this.cb65);
            this.panelChannels.Controls.Add(this.cb64);
            this.panelChannels.Controls.Add(this.cb63);
            this.panelChannels.Controls.Add(this.cb62);
            this.panelChannels.Controls.Add(this.cb61);
            this.panelChannels.Controls.Add(this.cb60);
            this.panelChannels.Controls.Add(this.cb59);
            this.panelChannels.Controls.Add(this.cb58);
            this.panelChannels.Controls.Add(this.cb57);
            this.panelChannels.Controls.Add(this.cb56);
            this.panelChannels.Controls.Add(this.cb55);
            this.panelChannels.Controls.Add(this.cb54);
            this.panelChannels.Controls.Add(this.cb53);
            this.panelChannels.Controls.Add(this.cb52);
            this.panelChannels.Controls.Add(this.cb51);
            this.panelChannels.Controls.Add(this.cb50);
            this.panelChannels.Controls.Add(this.cb49);
            this.panelChannels.Controls.Add(this.cb48);
            this.panelChannels.Controls.Add(this.cb47);
            this.panelChannels.Controls.Add(this.cb46);
            this.panelChannels.Controls.Add(this.cb45);
            this.panelChannels.Controls.Add(this.cb44);
            this.panelChannels.Controls.Add(this.cb43);
            this.panelChannels.Controls.Add(this.cb42);
            this.panelChannels.Controls.Add(this.cb41);
            this.panelChannels.Controls.Add(this.cb40);
            this.panelChannels.Controls.Add(this.cb39);
            this.panelChannels.Controls.Add(this.cb38);
            this.panelChannels.Controls.Add(this.cb37);
            this.panelChannels.Controls.Add(this.cb36);
            this.panelChannels.Controls.Add(this.cb35);
            this.panelChannels.Controls.Add(this.cb34);
            this.panelChannels.Controls.Add(this.cb33);
            this.panelChannels.Controls.Add(this.cb32);
            this.panelChannels.Controls.Add(this.cb31);
            this.panelChannels.Controls.Add(this.cb30);
            this.panelChannels.Controls.Add(this.cb29);
            this.panelChannels.Controls.Add(this.cb28);
            this.panelChannels.Controls.Add(this.cb27);
            this.panelChannels.Controls.Add(this.cb26);
            this.panelChannels.Controls.Add(this.cb25);
            this.panelChannels.Controls.Add(this.cb24);
            this.panelChannels.Controls.Add(this.cb23);
            this.panelChannels.Controls.Add(this.cb22);
            this.panelChannels.Controls.Add(this.cb21);
            this.panelChannels.Controls.Add(this.cb20);
            this.panelChannels.Controls.Add(this.cb19);
            this.panelChannels.Controls.Add(this.cb18);
            this.panelChannels.Controls.Add(this.cb17);
            this.panelChannels.Controls.Add(this.cb16);
            this.panelChannels.Controls.Add(this.cb15);
            this.panelChannels.Controls.Add(this.cb14);
            this.panelChannels.Controls.Add(this.cb13);
            this.panelChannels.Controls.Add(this.cb12);
            this.panelChannels.Controls.Add(this.cb11);
            this.panelChannels.Controls.Add(this.cb10);
            this.panelChannels.Controls.Add(this.cb9);
            this.panelChannels.Controls.Add(this.cb8);
            this.panelChannels.Controls.Add(this.cb7);
            this.panelChannels.Controls.Add(this.cb6);
            this.panelChannels.Controls.Add(this.cb5);
            this.panelChannels.Location = new System.Drawing.Point(8, 48);
            this.panelChannels.Name = "panelChannels";
            this.panelChannels.Size = new System.Drawing.Size(856, 308);
            this.panelChannels.TabIndex = 5;
            // 
            // cb65
            // 
            this.cb65.AutoSize = true;
            this.cb65.BackColor = System.Drawing.SystemColors.Control;
            this.cb65.HasIntermodulationError = false;
            this.cb65.HasSelectivityError = false;
            this.cb65.Location = new System.Drawing.Point(730, 11);
            this.cb65.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb65.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb65.Name = "cb65";
            this.cb65.Size = new System.Drawing.Size(100, 20);
            this.cb65.TabIndex = 60;
            this.cb65.Text = "channelControl61";
            this.cb65.UseVisualStyleBackColor = true;
            // 
            // cb64
            // 
            this.cb64.AutoSize = true;
            this.cb64.BackColor = System.Drawing.SystemColors.Control;
            this.cb64.HasIntermodulationError = false;
            this.cb64.HasSelectivityError = false;
            this.cb64.Location = new System.Drawing.Point(610, 273);
            this.cb64.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb64.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb64.Name = "cb64";
            this.cb64.Size = new System.Drawing.Size(100, 20);
            this.cb64.TabIndex = 59;
            this.cb64.Text = "channelControl60";
            this.cb64.UseVisualStyleBackColor = true;
            // 
            // cb63
            // 
            this.cb63.AutoSize = true;
            this.cb63.BackColor = System.Drawing.SystemColors.Control;
            this.cb63.HasIntermodulationError = false;
            this.cb63.HasSelectivityError = false;
            this.cb63.Location = new System.Drawing.Point(610, 244);
            this.cb63.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb63.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb63.Name = "cb63";
            this.cb63.Size = new System.Drawing.Size(100, 20);
            this.cb63.TabIndex = 58;
            this.cb63.Text = "channelControl59";
            this.cb63.UseVisualStyleBackColor = true;
            // 
            // cb62
            // 
            this.cb62.AutoSize = true;
            this.cb62.BackColor = System.Drawing.SystemColors.Control;
            this.cb62.HasIntermodulationError = false;
            this.cb62.HasSelectivityError = false;
            this.cb62.Location = new System.Drawing.Point(610, 215);
            this.cb62.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb62.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb62.Name = "cb62";
            this.cb62.Size = new System.Drawing.Size(100, 20);
            this.cb62.TabIndex = 57;
            this.cb62.Text = "channelControl58";
            this.cb62.UseVisualStyleBackColor = true;
            // 
            // cb61
            // 
            this.cb61.AutoSize = true;
            this.cb61.BackColor = System.Drawing.SystemColors.Control;
            this.cb61.HasIntermodulationError = false;
            this.cb61.HasSelectivityError = false;
            this.cb61.Location = new System.Drawing.Point(610, 186);
            this.cb61.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb61.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb61.Name = "cb61";
            this.cb61.Size = new System.Drawing.Size(100, 20);
            this.cb61.TabIndex = 56;
            this.cb61.Text = "channelControl57";
            this.cb61.UseVisualStyleBackColor = true;
            // 
            // cb60
            // 
            this.cb60.AutoSize = true;
            this.cb60.BackColor = System.Drawing.SystemColors.Control;
            this.cb60.HasIntermodulationError = false;
            this.cb60.HasSelectivityError = false;
            this.cb60.Location = new System.Drawing.Point(610, 157);
            this.cb60.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb60.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb60.Name = "cb60";
            this.cb60.Size = new System.Drawing.Size(100, 20);
            this.cb60.TabIndex = 55;
            this.cb60.Text = "channelControl56";
            this.cb60.UseVisualStyleBackColor = true;
            // 
            // cb59
            // 
            this.cb59.AutoSize = true;
            this.cb59.BackColor = System.Drawing.SystemColors.Control;
            this.cb59.HasIntermodulationError = false;
            this.cb59.HasSelectivityError = false;
            this.cb59.Location = new System.Drawing.Point(610, 128);
            this.cb59.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb59.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb59.Name = "cb59";
            this.cb59.Size = new System.Drawing.Size(100, 20);
            this.cb59.TabIndex = 54;
            this.cb59.Text = "channelControl55";
            this.cb59.UseVisualStyleBackColor = true;
            // 
            // cb58
            // 
            this.cb58.AutoSize = true;
            this.cb58.BackColor = System.Drawing.SystemColors.Control;
            this.cb58.HasIntermodulationError = false;
            this.cb58.HasSelectivityError = false;
            this.cb58.Location = new System.Drawing.Point(610, 99);
            this.cb58.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb58.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb58.Name = "cb58";
            this.cb58.Size = new System.Drawing.Size(100, 20);
            this.cb58.TabIndex = 53;
            this.cb58.Text = "channelControl54";
            this.cb58.UseVisualStyleBackColor = true;
            // 
            // cb57
            // 
            this.cb57.AutoSize = true;
            this.cb57.BackColor = System.Drawing.SystemColors.Control;
            this.cb57.HasIntermodulationError = false;
            this.cb57.HasSelectivityError = false;
            this.cb57.Location = new System.Drawing.Point(610, 70);
            this.cb57.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb57.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb57.Name = "cb57";
            this.cb57.Size = new System.Drawing.Size(100, 20);
            this.cb57.TabIndex = 52;
            this.cb57.Text = "channelControl53";
            this.cb57.UseVisualStyleBackColor = true;
            // 
            // cb56
            // 
            this.cb56.AutoSize = true;
            this.cb56.BackColor = System.Drawing.SystemColors.Control;
            this.cb56.HasIntermodulationError = false;
            this.cb56.HasSelectivityError = false;
            this.cb56.Location = new System.Drawing.Point(610, 41);
            this.cb56.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb56.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb56.Name = "cb56";
            this.cb56.Size = new System.Drawing.Size(100, 20);
            this.cb56.TabIndex = 51;
            this.cb56.Text = "channelControl52";
            this.cb56.UseVisualStyleBackColor = true;
            // 
            // cb55
            // 
            this.cb55.BackColor = System.Drawing.SystemColors.Control;
            this.cb55.HasIntermodulationError = false;
            this.cb55.HasSelectivityError = false;
            this.cb55.Location = new System.Drawing.Point(610, 11);
            this.cb55.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb55.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb55.Name = "cb55";
            this.cb55.Size = new System.Drawing.Size(100, 20);
            this.cb55.TabIndex = 50;
            this.cb55.Text = "channelControl51";
            this.cb55.UseVisualStyleBackColor = true;
            // 
            // cb54
            // 
            this.cb54.BackColor = System.Drawing.SystemColors.Control;
            this.cb54.HasIntermodulationError = false;
            this.cb54.HasSelectivityError = false;
            this.cb54.Location = new System.Drawing.Point(490, 273);
            this.cb54.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb54.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb54.Name = "cb54";
            this.cb54.Size = new System.Drawing.Size(100, 20);
            this.cb54.TabIndex = 49;
            this.cb54.Text = "channelControl50";
            this.cb54.UseVisualStyleBackColor = true;
            // 
            // cb53
            // 
            this.cb53.BackColor = System.Drawing.SystemColors.Control;
            this.cb53.HasIntermodulationError = false;
            this.cb53.HasSelectivityError = false;
            this.cb53.Location = new System.Drawing.Point(490, 244);
            this.cb53.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb53.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb53.Name = "cb53";
            this.cb53.Size = new System.Drawing.Size(100, 20);
            this.cb53.TabIndex = 48;
            this.cb53.Text = "channelControl49";
            this.cb53.UseVisualStyleBackColor = true;
            // 
            // cb52
            // 
            this.cb52.BackColor = System.Drawing.SystemColors.Control;
            this.cb52.HasIntermodulationError = false;
            this.cb52.HasSelectivityError = false;
            this.cb52.Location = new System.Drawing.Point(490, 215);
            this.cb52.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb52.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb52.Name = "cb52";
            this.cb52.Size = new System.Drawing.Size(100, 20);
            this.cb52.TabIndex = 47;
            this.cb52.Text = "channelControl48";
            this.cb52.UseVisualStyleBackColor = true;
            // 
            // cb51
            // 
            this.cb51.BackColor = System.Drawing.SystemColors.Control;
            this.cb51.HasIntermodulationError = false;
            this.cb51.HasSelectivityError = false;
            this.cb51.Location = new System.Drawing.Point(490, 186);
            this.cb51.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb51.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb51.Name = "cb51";
            this.cb51.Size = new System.Drawing.Size(100, 20);
            this.cb51.TabIndex = 46;
            this.cb51.Text = "channelControl47";
            this.cb51.UseVisualStyleBackColor = true;
            // 
            // cb50
            // 
            this.cb50.BackColor = System.Drawing.SystemColors.Control;
            this.cb50.HasIntermodulationError = false;
            this.cb50.HasSelectivityError = false;
            this.cb50.Location = new System.Drawing.Point(490, 157);
            this.cb50.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb50.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb50.Name = "cb50";
            this.cb50.Size = new System.Drawing.Size(100, 20);
            this.cb50.TabIndex = 45;
            this.cb50.Text = "channelControl46";
            this.cb50.UseVisualStyleBackColor = true;
            // 
            // cb49
            // 
            this.cb49.BackColor = System.Drawing.SystemColors.Control;
            this.cb49.HasIntermodulationError = false;
            this.cb49.HasSelectivityError = false;
            this.cb49.Location = new System.Drawing.Point(490, 128);
            this.cb49.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb49.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb49.Name = "cb49";
            this.cb49.Size = new System.Drawing.Size(100, 20);
            this.cb49.TabIndex = 44;
            this.cb49.Text = "channelControl45";
            this.cb49.UseVisualStyleBackColor = true;
            // 
            // cb48
            // 
            this.cb48.BackColor = System.Drawing.SystemColors.Control;
            this.cb48.HasIntermodulationError = false;
            this.cb48.HasSelectivityError = false;
            this.cb48.Location = new System.Drawing.Point(490, 99);
            this.cb48.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb48.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb48.Name = "cb48";
            this.cb48.Size = new System.Drawing.Size(100, 20);
            this.cb48.TabIndex = 43;
            this.cb48.Text = "channelControl44";
            this.cb48.UseVisualStyleBackColor = true;
            // 
            // cb47
            // 
            this.cb47.BackColor = System.Drawing.SystemColors.Control;
            this.cb47.HasIntermodulationError = false;
            this.cb47.HasSelectivityError = false;
            this.cb47.Location = new System.Drawing.Point(490, 70);
            this.cb47.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb47.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb47.Name = "cb47";
            this.cb47.Size = new System.Drawing.Size(100, 20);
            this.cb47.TabIndex = 42;
            this.cb47.Text = "channelControl43";
            this.cb47.UseVisualStyleBackColor = true;
            // 
            // cb46
            // 
            this.cb46.BackColor = System.Drawing.SystemColors.Control;
            this.cb46.HasIntermodulationError = false;
            this.cb46.HasSelectivityError = false;
            this.cb46.Location = new System.Drawing.Point(490, 41);
            this.cb46.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb46.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb46.Name = "cb46";
            this.cb46.Size = new System.Drawing.Size(100, 20);
            this.cb46.TabIndex = 41;
            this.cb46.Text = "channelControl42";
            this.cb46.UseVisualStyleBackColor = true;
            // 
            // cb45
            // 
            this.cb45.BackColor = System.Drawing.SystemColors.Control;
            this.cb45.HasIntermodulationError = false;
            this.cb45.HasSelectivityError = false;
            this.cb45.Location = new System.Drawing.Point(490, 11);
            this.cb45.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb45.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb45.Name = "cb45";
            this.cb45.Size = new System.Drawing.Size(100, 20);
            this.cb45.TabIndex = 40;
            this.cb45.Text = "channelControl41";
            this.cb45.UseVisualStyleBackColor = true;
            // 
            // cb44
            // 
            this.cb44.BackColor = System.Drawing.SystemColors.Control;
            this.cb44.HasIntermodulationError = false;
            this.cb44.HasSelectivityError = false;
            this.cb44.Location = new System.Drawing.Point(370, 273);
            this.cb44.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb44.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb44.Name = "cb44";
            this.cb44.Size = new System.Drawing.Size(100, 20);
            this.cb44.TabIndex = 39;
            this.cb44.Text = "channelControl40";
            this.cb44.UseVisualStyleBackColor = true;
            // 
            // cb43
            // 
            this.cb43.BackColor = System.Drawing.SystemColors.Control;
            this.cb43.HasIntermodulationError = false;
            this.cb43.HasSelectivityError = false;
            this.cb43.Location = new System.Drawing.Point(370, 244);
            this.cb43.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb43.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb43.Name = "cb43";
            this.cb43.Size = new System.Drawing.Size(100, 20);
            this.cb43.TabIndex = 38;
            this.cb43.Text = "channelControl39";
            this.cb43.UseVisualStyleBackColor = true;
            // 
            // cb42
            // 
            this.cb42.BackColor = System.Drawing.SystemColors.Control;
            this.cb42.HasIntermodulationError = false;
            this.cb42.HasSelectivityError = false;
            this.cb42.Location = new System.Drawing.Point(370, 215);
            this.cb42.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb42.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb42.Name = "cb42";
            this.cb42.Size = new System.Drawing.Size(100, 20);
            this.cb42.TabIndex = 37;
            this.cb42.Text = "channelControl38";
            this.cb42.UseVisualStyleBackColor = true;
            // 
            // cb41
            // 
            this.cb41.BackColor = System.Drawing.SystemColors.Control;
            this.cb41.HasIntermodulationError = false;
            this.cb41.HasSelectivityError = false;
            this.cb41.Location = new System.Drawing.Point(370, 186);
            this.cb41.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb41.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb41.Name = "cb41";
            this.cb41.Size = new System.Drawing.Size(100, 20);
            this.cb41.TabIndex = 36;
            this.cb41.Text = "channelControl37";
            this.cb41.UseVisualStyleBackColor = true;
            // 
            // cb40
            // 
            this.cb40.BackColor = System.Drawing.SystemColors.Control;
            this.cb40.HasIntermodulationError = false;
            this.cb40.HasSelectivityError = false;
            this.cb40.Location = new System.Drawing.Point(370, 157);
            this.cb40.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb40.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb40.Name = "cb40";
            this.cb40.Size = new System.Drawing.Size(100, 20);
            this.cb40.TabIndex = 35;
            this.cb40.Text = "channelControl36";
            this.cb40.UseVisualStyleBackColor = true;
            // 
            // cb39
            // 
            this.cb39.BackColor = System.Drawing.SystemColors.Control;
            this.cb39.HasIntermodulationError = false;
            this.cb39.HasSelectivityError = false;
            this.cb39.Location = new System.Drawing.Point(370, 128);
            this.cb39.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb39.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb39.Name = "cb39";
            this.cb39.Size = new System.Drawing.Size(100, 20);
            this.cb39.TabIndex = 34;
            this.cb39.Text = "channelControl35";
            this.cb39.UseVisualStyleBackColor = true;
            // 
            // cb38
            // 
            this.cb38.BackColor = System.Drawing.SystemColors.Control;
            this.cb38.HasIntermodulationError = false;
            this.cb38.HasSelectivityError = false;
            this.cb38.Location = new System.Drawing.Point(370, 99);
            this.cb38.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb38.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb38.Name = "cb38";
            this.cb38.Size = new System.Drawing.Size(100, 20);
            this.cb38.TabIndex = 33;
            this.cb38.Text = "channelControl34";
            this.cb38.UseVisualStyleBackColor = true;
            // 
            // cb37
            // 
            this.cb37.BackColor = System.Drawing.SystemColors.Control;
            this.cb37.HasIntermodulationError = false;
            this.cb37.HasSelectivityError = false;
            this.cb37.Location = new System.Drawing.Point(370, 70);
            this.cb37.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb37.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb37.Name = "cb37";
            this.cb37.Size = new System.Drawing.Size(100, 20);
            this.cb37.TabIndex = 32;
            this.cb37.Text = "channelControl33";
            this.cb37.UseVisualStyleBackColor = true;
            // 
            // cb36
            // 
            this.cb36.BackColor = System.Drawing.SystemColors.Control;
            this.cb36.HasIntermodulationError = false;
            this.cb36.HasSelectivityError = false;
            this.cb36.Location = new System.Drawing.Point(370, 41);
            this.cb36.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb36.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb36.Name = "cb36";
            this.cb36.Size = new System.Drawing.Size(100, 20);
            this.cb36.TabIndex = 31;
            this.cb36.Text = "channelControl32";
            this.cb36.UseVisualStyleBackColor = true;
            // 
            // cb35
            // 
            this.cb35.BackColor = System.Drawing.SystemColors.Control;
            this.cb35.HasIntermodulationError = false;
            this.cb35.HasSelectivityError = false;
            this.cb35.Location = new System.Drawing.Point(370, 11);
            this.cb35.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb35.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb35.Name = "cb35";
            this.cb35.Size = new System.Drawing.Size(100, 20);
            this.cb35.TabIndex = 30;
            this.cb35.Text = "channelControl31";
            this.cb35.UseVisualStyleBackColor = true;
            // 
            // cb34
            // 
            this.cb34.BackColor = System.Drawing.SystemColors.Control;
            this.cb34.HasIntermodulationError = false;
            this.cb34.HasSelectivityError = false;
            this.cb34.Location = new System.Drawing.Point(250, 273);
            this.cb34.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb34.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb34.Name = "cb34";
            this.cb34.Size = new System.Drawing.Size(100, 20);
            this.cb34.TabIndex = 29;
            this.cb34.Text = "channelControl30";
            this.cb34.UseVisualStyleBackColor = true;
            // 
            // cb33
            // 
            this.cb33.BackColor = System.Drawing.SystemColors.Control;
            this.cb33.HasIntermodulationError = false;
            this.cb33.HasSelectivityError = false;
            this.cb33.Location = new System.Drawing.Point(250, 244);
            this.cb33.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb33.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb33.Name = "cb33";
            this.cb33.Size = new System.Drawing.Size(100, 20);
            this.cb33.TabIndex = 28;
            this.cb33.Text = "channelControl29";
            this.cb33.UseVisualStyleBackColor = true;
            // 
            // cb32
            // 
            this.cb32.BackColor = System.Drawing.SystemColors.Control;
            this.cb32.HasIntermodulationError = false;
            this.cb32.HasSelectivityError = false;
            this.cb32.Location = new System.Drawing.Point(250, 215);
            this.cb32.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb32.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb32.Name = "cb32";
            this.cb32.Size = new System.Drawing.Size(100, 20);
            this.cb32.TabIndex = 27;
            this.cb32.Text = "channelControl28";
            this.cb32.UseVisualStyleBackColor = true;
            // 
            // cb31
            // 
            this.cb31.BackColor = System.Drawing.SystemColors.Control;
            this.cb31.HasIntermodulationError = false;
            this.cb31.HasSelectivityError = false;
            this.cb31.Location = new System.Drawing.Point(250, 186);
            this.cb31.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb31.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb31.Name = "cb31";
            this.cb31.Size = new System.Drawing.Size(100, 20);
            this.cb31.TabIndex = 26;
            this.cb31.Text = "channelControl27";
            this.cb31.UseVisualStyleBackColor = true;
            // 
            // cb30
            // 
            this.cb30.BackColor = System.Drawing.SystemColors.Control;
            this.cb30.HasIntermodulationError = false;
            this.cb30.HasSelectivityError = false;
            this.cb30.Location = new System.Drawing.Point(250, 157);
            this.cb30.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb30.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb30.Name = "cb30";
            this.cb30.Size = new System.Drawing.Size(100, 20);
            this.cb30.TabIndex = 25;
            this.cb30.Text = "channelControl26";
            this.cb30.UseVisualStyleBackColor = true;
            // 
            // cb29
            // 
            this.cb29.BackColor = System.Drawing.SystemColors.Control;
            this.cb29.HasIntermodulationError = false;
            this.cb29.HasSelectivityError = false;
            this.cb29.Location = new System.Drawing.Point(250, 128);
            this.cb29.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb29.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb29.Name = "cb29";
            this.cb29.Size = new System.Drawing.Size(100, 20);
            this.cb29.TabIndex = 24;
            this.cb29.Text = "channelControl25";
            this.cb29.UseVisualStyleBackColor = true;
            // 
            // cb28
            // 
            this.cb28.BackColor = System.Drawing.SystemColors.Control;
            this.cb28.HasIntermodulationError = false;
            this.cb28.HasSelectivityError = false;
            this.cb28.Location = new System.Drawing.Point(250, 99);
            this.cb28.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb28.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb28.Name = "cb28";
            this.cb28.Size = new System.Drawing.Size(100, 20);
            this.cb28.TabIndex = 23;
            this.cb28.Text = "channelControl24";
            this.cb28.UseVisualStyleBackColor = true;
            // 
            // cb27
            // 
            this.cb27.BackColor = System.Drawing.SystemColors.Control;
            this.cb27.HasIntermodulationError = false;
            this.cb27.HasSelectivityError = false;
            this.cb27.Location = new System.Drawing.Point(250, 70);
            this.cb27.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb27.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb27.Name = "cb27";
            this.cb27.Size = new System.Drawing.Size(100, 20);
            this.cb27.TabIndex = 22;
            this.cb27.Text = "channelControl23";
            this.cb27.UseVisualStyleBackColor = true;
            // 
            // cb26
            // 
            this.cb26.BackColor = System.Drawing.SystemColors.Control;
            this.cb26.HasIntermodulationError = false;
            this.cb26.HasSelectivityError = false;
            this.cb26.Location = new System.Drawing.Point(250, 41);
            this.cb26.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb26.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb26.Name = "cb26";
            this.cb26.Size = new System.Drawing.Size(100, 20);
            this.cb26.TabIndex = 21;
            this.cb26.Text = "channelControl22";
            this.cb26.UseVisualStyleBackColor = true;
            // 
            // cb25
            // 
            this.cb25.BackColor = System.Drawing.SystemColors.Control;
            this.cb25.HasIntermodulationError = false;
            this.cb25.HasSelectivityError = false;
            this.cb25.Location = new System.Drawing.Point(250, 11);
            this.cb25.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb25.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb25.Name = "cb25";
            this.cb25.Size = new System.Drawing.Size(100, 20);
            this.cb25.TabIndex = 20;
            this.cb25.Text = "channelControl21";
            this.cb25.UseVisualStyleBackColor = true;
            // 
            // cb24
            // 
            this.cb24.BackColor = System.Drawing.SystemColors.Control;
            this.cb24.HasIntermodulationError = false;
            this.cb24.HasSelectivityError = false;
            this.cb24.Location = new System.Drawing.Point(130, 273);
            this.cb24.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb24.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb24.Name = "cb24";
            this.cb24.Size = new System.Drawing.Size(100, 20);
            this.cb24.TabIndex = 19;
            this.cb24.Text = "channelControl20";
            this.cb24.UseVisualStyleBackColor = true;
            // 
            // cb23
            // 
            this.cb23.BackColor = System.Drawing.SystemColors.Control;
            this.cb23.HasIntermodulationError = false;
            this.cb23.HasSelectivityError = false;
            this.cb23.Location = new System.Drawing.Point(130, 244);
            this.cb23.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb23.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb23.Name = "cb23";
            this.cb23.Size = new System.Drawing.Size(100, 20);
            this.cb23.TabIndex = 18;
            this.cb23.Text = "channelControl19";
            this.cb23.UseVisualStyleBackColor = true;
            // 
            // cb22
            // 
            this.cb22.BackColor = System.Drawing.SystemColors.Control;
            this.cb22.HasIntermodulationError = false;
            this.cb22.HasSelectivityError = false;
            this.cb22.Location = new System.Drawing.Point(130, 215);
            this.cb22.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb22.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb22.Name = "cb22";
            this.cb22.Size = new System.Drawing.Size(100, 20);
            this.cb22.TabIndex = 17;
            this.cb22.Text = "channelControl18";
            this.cb22.UseVisualStyleBackColor = true;
            // 
            // cb21
            // 
            this.cb21.BackColor = System.Drawing.SystemColors.Control;
            this.cb21.HasIntermodulationError = false;
            this.cb21.HasSelectivityError = false;
            this.cb21.Location = new System.Drawing.Point(130, 186);
            this.cb21.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb21.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb21.Name = "cb21";
            this.cb21.Size = new System.Drawing.Size(100, 20);
            this.cb21.TabIndex = 16;
            this.cb21.Text = "channelControl17";
            this.cb21.UseVisualStyleBackColor = true;
            // 
            // cb20
            // 
            this.cb20.BackColor = System.Drawing.SystemColors.Control;
            this.cb20.HasIntermodulationError = false;
            this.cb20.HasSelectivityError = false;
            this.cb20.Location = new System.Drawing.Point(130, 157);
            this.cb20.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb20.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb20.Name = "cb20";
            this.cb20.Size = new System.Drawing.Size(100, 20);
            this.cb20.TabIndex = 15;
            this.cb20.Text = "channelControl16";
            this.cb20.UseVisualStyleBackColor = true;
            // 
            // cb19
            // 
            this.cb19.BackColor = System.Drawing.SystemColors.Control;
            this.cb19.HasIntermodulationError = false;
            this.cb19.HasSelectivityError = false;
            this.cb19.Location = new System.Drawing.Point(130, 128);
            this.cb19.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb19.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb19.Name = "cb19";
            this.cb19.Size = new System.Drawing.Size(100, 20);
            this.cb19.TabIndex = 14;
            this.cb19.Text = "channelControl15";
            this.cb19.UseVisualStyleBackColor = true;
            // 
            // cb18
            // 
            this.cb18.BackColor = System.Drawing.SystemColors.Control;
            this.cb18.HasIntermodulationError = false;
            this.cb18.HasSelectivityError = false;
            this.cb18.Location = new System.Drawing.Point(130, 99);
            this.cb18.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb18.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb18.Name = "cb18";
            this.cb18.Size = new System.Drawing.Size(100, 20);
            this.cb18.TabIndex = 13;
            this.cb18.Text = "channelControl14";
            this.cb18.UseVisualStyleBackColor = true;
            // 
            // cb17
            // 
            this.cb17.BackColor = System.Drawing.SystemColors.Control;
            this.cb17.HasIntermodulationError = false;
            this.cb17.HasSelectivityError = false;
            this.cb17.Location = new System.Drawing.Point(130, 70);
            this.cb17.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb17.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb17.Name = "cb17";
            this.cb17.Size = new System.Drawing.Size(100, 20);
            this.cb17.TabIndex = 12;
            this.cb17.Text = "channelControl13";
            this.cb17.UseVisualStyleBackColor = true;
            // 
            // cb16
            // 
            this.cb16.BackColor = System.Drawing.SystemColors.Control;
            this.cb16.HasIntermodulationError = false;
            this.cb16.HasSelectivityError = false;
            this.cb16.Location = new System.Drawing.Point(130, 41);
            this.cb16.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb16.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb16.Name = "cb16";
            this.cb16.Size = new System.Drawing.Size(100, 20);
            this.cb16.TabIndex = 11;
            this.cb16.Text = "channelControl12";
            this.cb16.UseVisualStyleBackColor = true;
            // 
            // cb15
            // 
            this.cb15.BackColor = System.Drawing.SystemColors.Control;
            this.cb15.HasIntermodulationError = false;
            this.cb15.HasSelectivityError = false;
            this.cb15.Location = new System.Drawing.Point(130, 11);
            this.cb15.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb15.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb15.Name = "cb15";
            this.cb15.Size = new System.Drawing.Size(100, 20);
            this.cb15.TabIndex = 10;
            this.cb15.Text = "channelControl11";
            this.cb15.UseVisualStyleBackColor = true;
            // 
            // cb14
            // 
            this.cb14.BackColor = System.Drawing.SystemColors.Control;
            this.cb14.HasIntermodulationError = false;
            this.cb14.HasSelectivityError = false;
            this.cb14.Location = new System.Drawing.Point(10, 273);
            this.cb14.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb14.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb14.Name = "cb14";
            this.cb14.Size = new System.Drawing.Size(100, 20);
            this.cb14.TabIndex = 9;
            this.cb14.Text = "channelControl10";
            this.cb14.UseVisualStyleBackColor = true;
            // 
            // cb13
            // 
            this.cb13.BackColor = System.Drawing.SystemColors.Control;
            this.cb13.HasIntermodulationError = false;
            this.cb13.HasSelectivityError = false;
            this.cb13.Location = new System.Drawing.Point(10, 244);
            this.cb13.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb13.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb13.Name = "cb13";
            this.cb13.Size = new System.Drawing.Size(100, 20);
            this.cb13.TabIndex = 8;
            this.cb13.Text = "channelControl9";
            this.cb13.UseVisualStyleBackColor = true;
            // 
            // cb12
            // 
            this.cb12.BackColor = System.Drawing.SystemColors.Control;
            this.cb12.HasIntermodulationError = false;
            this.cb12.HasSelectivityError = false;
            this.cb12.Location = new System.Drawing.Point(10, 215);
            this.cb12.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb12.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb12.Name = "cb12";
            this.cb12.Size = new System.Drawing.Size(100, 20);
            this.cb12.TabIndex = 7;
            this.cb12.Text = "channelControl8";
            this.cb12.UseVisualStyleBackColor = true;
            // 
            // cb11
            // 
            this.cb11.BackColor = System.Drawing.SystemColors.Control;
            this.cb11.HasIntermodulationError = false;
            this.cb11.HasSelectivityError = false;
            this.cb11.Location = new System.Drawing.Point(10, 186);
            this.cb11.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb11.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb11.Name = "cb11";
            this.cb11.Size = new System.Drawing.Size(100, 20);
            this.cb11.TabIndex = 6;
            this.cb11.Text = "channelControl7";
            this.cb11.UseVisualStyleBackColor = true;
            // 
            // cb10
            // 
            this.cb10.BackColor = System.Drawing.SystemColors.Control;
            this.cb10.HasIntermodulationError = false;
            this.cb10.HasSelectivityError = false;
            this.cb10.Location = new System.Drawing.Point(10, 157);
            this.cb10.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb10.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb10.Name = "cb10";
            this.cb10.Size = new System.Drawing.Size(100, 20);
            this.cb10.TabIndex = 5;
            this.cb10.Text = "channelControl6";
            this.cb10.UseVisualStyleBackColor = true;
            // 
            // cb9
            // 
            this.cb9.BackColor = System.Drawing.SystemColors.Control;
            this.cb9.HasIntermodulationError = false;
            this.cb9.HasSelectivityError = false;
            this.cb9.Location = new System.Drawing.Point(10, 128);
            this.cb9.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb9.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb9.Name = "cb9";
            this.cb9.Size = new System.Drawing.Size(100, 20);
            this.cb9.TabIndex = 4;
            this.cb9.Text = "channelControl5";
            this.cb9.UseVisualStyleBackColor = true;
            // 
            // cb8
            // 
            this.cb8.BackColor = System.Drawing.SystemColors.Control;
            this.cb8.HasIntermodulationError = false;
            this.cb8.HasSelectivityError = false;
            this.cb8.Location = new System.Drawing.Point(10, 99);
            this.cb8.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb8.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb8.Name = "cb8";
            this.cb8.Size = new System.Drawing.Size(100, 20);
            this.cb8.TabIndex = 3;
            this.cb8.Text = "channelControl4";
            this.cb8.UseVisualStyleBackColor = true;
            // 
            // cb7
            // 
            this.cb7.BackColor = System.Drawing.SystemColors.Control;
            this.cb7.HasIntermodulationError = false;
            this.cb7.HasSelectivityError = false;
            this.cb7.Location = new System.Drawing.Point(10, 70);
            this.cb7.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb7.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(100, 20);
            this.cb7.TabIndex = 2;
            this.cb7.Text = "channelControl3";
            this.cb7.UseVisualStyleBackColor = true;
            // 
            // cb6
            // 
            this.cb6.BackColor = System.Drawing.SystemColors.Control;
            this.cb6.HasIntermodulationError = false;
            this.cb6.HasSelectivityError = false;
            this.cb6.Location = new System.Drawing.Point(10, 41);
            this.cb6.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb6.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(100, 20);
            this.cb6.TabIndex = 1;
            this.cb6.Text = "channelControl2";
            this.cb6.UseVisualStyleBackColor = true;
            // 
            // cb5
            // 
            this.cb5.BackColor = System.Drawing.SystemColors.Control;
            this.cb5.HasIntermodulationError = false;
            this.cb5.HasSelectivityError = false;
            this.cb5.Location = new System.Drawing.Point(10, 11);
            this.cb5.MaximumSize = new System.Drawing.Size(100, 20);
            this.cb5.MinimumSize = new System.Drawing.Size(100, 20);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(100, 20);
            this.cb5.TabIndex = 0;
            this.cb5.Text = "channelControl1";
            this.cb5.UseVisualStyleBackColor = true;
            // 
            // btnClearSelection
            // 
            this.btnClearSelection.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnClearSelection.Location = new System.Drawing.Point(715, 13);
            this.btnClearSelection.Name = "btnClearSelection";
            this.btnClearSelection.Size = new System.Drawing.Size(151, 29);
            this.btnClearSelection.TabIndex = 4;
            this.btnClearSelection.Text = "Clear Selection";
            this.btnClearSelection.UseVisualStyleBackColor = true;
            this.btnClearSelection.Click += new System.EventHandler(this.btnClearSelection_Click);
            // 
            // chkAllowDisharmonized
            // 
            this.chkAllowDisharmonized.AutoSize = true;
            this.chkAllowDisharmonized.Location = new System.Drawing.Point(8, 18);
            this.chkAllowDisharmonized.Name = "chkAllowDisharmonized";
            this.chkAllowDisharmonized.Size = new System.Drawing.Size(203, 21);
            this.chkAllowDisharmonized.TabIndex = 3;
            this.chkAllowDisharmonized.Text = "Enable use of channels";
            this.chkAllowDisharmonized.UseVisualStyleBackColor = true;
            this.chkAllowDisharmonized.CheckedChanged += new System.EventHandler(this.chkAllowDisharmonized_CheckedChanged);
            // 
            // panelLegend
            // 
            this.panelLegend.Anchor = (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.panelLegend.Controls.Add(this.lblGreen);
            this.panelLegend.Controls.Add(this.lblRed);
            this.panelLegend.Controls.Add(this.lblYellow);
            this.panelLegend.Controls.Add(this.label1);
            this.panelLegend.Location = new System.Drawing.Point(8, 357);
            this.panelLegend.Name = "panelLegend";
            this.panelLegend.Size = new System.Drawing.Size(853, 95);
            this.panelLegend.TabIndex = 2;
            // 
            // lblGreen
            // 
            this.lblGreen.BackColor = System.Drawing.Color.LightGreen;
            this.lblGreen.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGreen.ForeColor = System.Drawing.Color.Black;
            this.lblGreen.Location = new System.Drawing.Point(0, 69);
            this.lblGreen.Name = "lblGreen";
            this.lblGreen.Size = new System.Drawing.Size(853, 23);
            this.lblGreen.TabIndex = 5;
            this.lblGreen.Text = "Channel is selected and can be used";
            this.lblGreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRed
            // 
            this.lblRed.BackColor = System.Drawing.Color.Red;
            this.lblRed.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRed.ForeColor = System.Drawing.Color.White;
            this.lblRed.Location = new System.Drawing.Point(0, 46);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new System.Drawing.Size(853, 23);
            this.lblRed.TabIndex = 4;
            this.lblRed.Text = "Channel may be disturbed by 3rd order intermodulation of other channels";
            this.lblRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYellow
            // 
            this.lblYellow.BackColor = System.Drawing.Color.Yellow;
            this.lblYellow.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblYellow.Location = new System.Drawing.Point(0, 23);
            this.lblYellow.Name = "lblYellow";
            this.lblYellow.Size = new System.Drawing.Size(853, 23);
            this.lblYellow.TabIndex = 3;
            this.lblYellow.Text = "Channel is too close to a selected channel ";
            this.lblYellow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Window;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(853, 23);
            this.label1.TabIndex = 6;
            this.label1.Text = "Used colors:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Yellow;
            this.label10.Location = new System.Drawing.Point(-2, 475);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 17);
            this.label10.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(872, 476);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "USA (902MHz)";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 504);
            this.Controls.Add(this.tabMain);
            this.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Channel Optimizer";
            this.tabMain.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panelChannels.ResumeLayout(false);
            this.panelChannels.PerformLayout();
            this.panelLegend.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
