using ALVOTIX.UI.Properties;
using ALVOTIX.Presentation;

namespace ALVOTIX.UI
{
    partial class ConfigurationForm
    {
        private void InitializeSensorsAndMenu()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle202 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle203 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle204 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle205 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle206 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle207 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle208 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle209 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurationForm));
            this.MR3_RelayBoard4_DataGridView.TabIndex = 34;
            this.MR3_RelayBoard4_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn201
            // 
            this.dataGridViewImageColumn201.FillWeight = 40F;
            this.dataGridViewImageColumn201.HeaderText = " Реле 1";
            this.dataGridViewImageColumn201.MinimumWidth = 40;
            this.dataGridViewImageColumn201.Name = "dataGridViewImageColumn201";
            this.dataGridViewImageColumn201.ReadOnly = true;
            this.dataGridViewImageColumn201.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn201.Width = 40;
            // 
            // dataGridViewImageColumn202
            // 
            this.dataGridViewImageColumn202.FillWeight = 40F;
            this.dataGridViewImageColumn202.HeaderText = "    2";
            this.dataGridViewImageColumn202.MinimumWidth = 40;
            this.dataGridViewImageColumn202.Name = "dataGridViewImageColumn202";
            this.dataGridViewImageColumn202.ReadOnly = true;
            this.dataGridViewImageColumn202.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn202.Width = 40;
            // 
            // dataGridViewImageColumn203
            // 
            this.dataGridViewImageColumn203.FillWeight = 40F;
            this.dataGridViewImageColumn203.HeaderText = "    3";
            this.dataGridViewImageColumn203.MinimumWidth = 40;
            this.dataGridViewImageColumn203.Name = "dataGridViewImageColumn203";
            this.dataGridViewImageColumn203.ReadOnly = true;
            this.dataGridViewImageColumn203.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn203.Width = 40;
            // 
            // dataGridViewImageColumn204
            // 
            this.dataGridViewImageColumn204.FillWeight = 40F;
            this.dataGridViewImageColumn204.HeaderText = "    4";
            this.dataGridViewImageColumn204.MinimumWidth = 40;
            this.dataGridViewImageColumn204.Name = "dataGridViewImageColumn204";
            this.dataGridViewImageColumn204.ReadOnly = true;
            this.dataGridViewImageColumn204.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn204.Width = 40;
            // 
            // dataGridViewImageColumn205
            // 
            this.dataGridViewImageColumn205.FillWeight = 40F;
            this.dataGridViewImageColumn205.HeaderText = "    5";
            this.dataGridViewImageColumn205.MinimumWidth = 40;
            this.dataGridViewImageColumn205.Name = "dataGridViewImageColumn205";
            this.dataGridViewImageColumn205.ReadOnly = true;
            this.dataGridViewImageColumn205.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn205.Width = 40;
            // 
            // dataGridViewImageColumn206
            // 
            this.dataGridViewImageColumn206.FillWeight = 40F;
            this.dataGridViewImageColumn206.HeaderText = "    6";
            this.dataGridViewImageColumn206.MinimumWidth = 40;
            this.dataGridViewImageColumn206.Name = "dataGridViewImageColumn206";
            this.dataGridViewImageColumn206.ReadOnly = true;
            this.dataGridViewImageColumn206.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn206.Width = 40;
            // 
            // dataGridViewImageColumn207
            // 
            this.dataGridViewImageColumn207.FillWeight = 40F;
            this.dataGridViewImageColumn207.HeaderText = "    7";
            this.dataGridViewImageColumn207.MinimumWidth = 40;
            this.dataGridViewImageColumn207.Name = "dataGridViewImageColumn207";
            this.dataGridViewImageColumn207.ReadOnly = true;
            this.dataGridViewImageColumn207.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn207.Width = 40;
            // 
            // dataGridViewImageColumn208
            // 
            this.dataGridViewImageColumn208.FillWeight = 40F;
            this.dataGridViewImageColumn208.HeaderText = "    8";
            this.dataGridViewImageColumn208.MinimumWidth = 40;
            this.dataGridViewImageColumn208.Name = "dataGridViewImageColumn208";
            this.dataGridViewImageColumn208.ReadOnly = true;
            this.dataGridViewImageColumn208.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn208.Width = 40;
            // 
            // MR4_RelayBoard3_DataGridView
            // 
            this.MR4_RelayBoard3_DataGridView.AllowUserToAddRows = false;
            this.MR4_RelayBoard3_DataGridView.AllowUserToDeleteRows = false;
            this.MR4_RelayBoard3_DataGridView.AllowUserToResizeColumns = false;
            this.MR4_RelayBoard3_DataGridView.AllowUserToResizeRows = false;
            this.MR4_RelayBoard3_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR4_RelayBoard3_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR4_RelayBoard3_DataGridView.ColumnHeadersHeight = 25;
            this.MR4_RelayBoard3_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR4_RelayBoard3_DataGridView.ColumnHeadersVisible = false;
            this.MR4_RelayBoard3_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn209,
            this.dataGridViewImageColumn210,
            this.dataGridViewImageColumn211,
            this.dataGridViewImageColumn212,
            this.dataGridViewImageColumn213,
            this.dataGridViewImageColumn214,
            this.dataGridViewImageColumn215,
            this.dataGridViewImageColumn216});
            this.MR4_RelayBoard3_DataGridView.Location = new System.Drawing.Point(899, 565);
            this.MR4_RelayBoard3_DataGridView.Name = "MR4_RelayBoard3_DataGridView";
            this.MR4_RelayBoard3_DataGridView.ReadOnly = true;
            this.MR4_RelayBoard3_DataGridView.RowHeadersVisible = false;
            this.MR4_RelayBoard3_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR4_RelayBoard3_DataGridView.RowTemplate.Height = 50;
            this.MR4_RelayBoard3_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR4_RelayBoard3_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR4_RelayBoard3_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR4_RelayBoard3_DataGridView.TabIndex = 35;
            this.MR4_RelayBoard3_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn209
            // 
            this.dataGridViewImageColumn209.FillWeight = 40F;
            this.dataGridViewImageColumn209.HeaderText = " Реле 1";
            this.dataGridViewImageColumn209.MinimumWidth = 40;
            this.dataGridViewImageColumn209.Name = "dataGridViewImageColumn209";
            this.dataGridViewImageColumn209.ReadOnly = true;
            this.dataGridViewImageColumn209.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn209.Width = 40;
            // 
            // dataGridViewImageColumn210
            // 
            this.dataGridViewImageColumn210.FillWeight = 40F;
            this.dataGridViewImageColumn210.HeaderText = "    2";
            this.dataGridViewImageColumn210.MinimumWidth = 40;
            this.dataGridViewImageColumn210.Name = "dataGridViewImageColumn210";
            this.dataGridViewImageColumn210.ReadOnly = true;
            this.dataGridViewImageColumn210.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn210.Width = 40;
            // 
            // dataGridViewImageColumn211
            // 
            this.dataGridViewImageColumn211.FillWeight = 40F;
            this.dataGridViewImageColumn211.HeaderText = "    3";
            this.dataGridViewImageColumn211.MinimumWidth = 40;
            this.dataGridViewImageColumn211.Name = "dataGridViewImageColumn211";
            this.dataGridViewImageColumn211.ReadOnly = true;
            this.dataGridViewImageColumn211.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn211.Width = 40;
            // 
            // dataGridViewImageColumn212
            // 
            this.dataGridViewImageColumn212.FillWeight = 40F;
            this.dataGridViewImageColumn212.HeaderText = "    4";
            this.dataGridViewImageColumn212.MinimumWidth = 40;
            this.dataGridViewImageColumn212.Name = "dataGridViewImageColumn212";
            this.dataGridViewImageColumn212.ReadOnly = true;
            this.dataGridViewImageColumn212.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn212.Width = 40;
            // 
            // dataGridViewImageColumn213
            // 
            this.dataGridViewImageColumn213.FillWeight = 40F;
            this.dataGridViewImageColumn213.HeaderText = "    5";
            this.dataGridViewImageColumn213.MinimumWidth = 40;
            this.dataGridViewImageColumn213.Name = "dataGridViewImageColumn213";
            this.dataGridViewImageColumn213.ReadOnly = true;
            this.dataGridViewImageColumn213.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn213.Width = 40;
            // 
            // dataGridViewImageColumn214
            // 
            this.dataGridViewImageColumn214.FillWeight = 40F;
            this.dataGridViewImageColumn214.HeaderText = "    6";
            this.dataGridViewImageColumn214.MinimumWidth = 40;
            this.dataGridViewImageColumn214.Name = "dataGridViewImageColumn214";
            this.dataGridViewImageColumn214.ReadOnly = true;
            this.dataGridViewImageColumn214.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn214.Width = 40;
            // 
            // dataGridViewImageColumn215
            // 
            this.dataGridViewImageColumn215.FillWeight = 40F;
            this.dataGridViewImageColumn215.HeaderText = "    7";
            this.dataGridViewImageColumn215.MinimumWidth = 40;
            this.dataGridViewImageColumn215.Name = "dataGridViewImageColumn215";
            this.dataGridViewImageColumn215.ReadOnly = true;
            this.dataGridViewImageColumn215.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn215.Width = 40;
            // 
            // dataGridViewImageColumn216
            // 
            this.dataGridViewImageColumn216.FillWeight = 40F;
            this.dataGridViewImageColumn216.HeaderText = "    8";
            this.dataGridViewImageColumn216.MinimumWidth = 40;
            this.dataGridViewImageColumn216.Name = "dataGridViewImageColumn216";
            this.dataGridViewImageColumn216.ReadOnly = true;
            this.dataGridViewImageColumn216.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn216.Width = 40;
            // 
            // MR4_RelayBoard4_DataGridView
            // 
            this.MR4_RelayBoard4_DataGridView.AllowUserToAddRows = false;
            this.MR4_RelayBoard4_DataGridView.AllowUserToDeleteRows = false;
            this.MR4_RelayBoard4_DataGridView.AllowUserToResizeColumns = false;
            this.MR4_RelayBoard4_DataGridView.AllowUserToResizeRows = false;
            this.MR4_RelayBoard4_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR4_RelayBoard4_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR4_RelayBoard4_DataGridView.ColumnHeadersHeight = 25;
            this.MR4_RelayBoard4_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR4_RelayBoard4_DataGridView.ColumnHeadersVisible = false;
            this.MR4_RelayBoard4_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn217,
            this.dataGridViewImageColumn218,
            this.dataGridViewImageColumn219,
            this.dataGridViewImageColumn220,
            this.dataGridViewImageColumn221,
            this.dataGridViewImageColumn222,
            this.dataGridViewImageColumn223,
            this.dataGridViewImageColumn224});
            this.MR4_RelayBoard4_DataGridView.Location = new System.Drawing.Point(1064, 565);
            this.MR4_RelayBoard4_DataGridView.Name = "MR4_RelayBoard4_DataGridView";
            this.MR4_RelayBoard4_DataGridView.ReadOnly = true;
            this.MR4_RelayBoard4_DataGridView.RowHeadersVisible = false;
            this.MR4_RelayBoard4_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR4_RelayBoard4_DataGridView.RowTemplate.Height = 50;
            this.MR4_RelayBoard4_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR4_RelayBoard4_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR4_RelayBoard4_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR4_RelayBoard4_DataGridView.TabIndex = 36;
            this.MR4_RelayBoard4_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn217
            // 
            this.dataGridViewImageColumn217.FillWeight = 40F;
            this.dataGridViewImageColumn217.HeaderText = " Реле 1";
            this.dataGridViewImageColumn217.MinimumWidth = 40;
            this.dataGridViewImageColumn217.Name = "dataGridViewImageColumn217";
            this.dataGridViewImageColumn217.ReadOnly = true;
            this.dataGridViewImageColumn217.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn217.Width = 40;
            // 
            // dataGridViewImageColumn218
            // 
            this.dataGridViewImageColumn218.FillWeight = 40F;
            this.dataGridViewImageColumn218.HeaderText = "    2";
            this.dataGridViewImageColumn218.MinimumWidth = 40;
            this.dataGridViewImageColumn218.Name = "dataGridViewImageColumn218";
            this.dataGridViewImageColumn218.ReadOnly = true;
            this.dataGridViewImageColumn218.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn218.Width = 40;
            // 
            // dataGridViewImageColumn219
            // 
            this.dataGridViewImageColumn219.FillWeight = 40F;
            this.dataGridViewImageColumn219.HeaderText = "    3";
            this.dataGridViewImageColumn219.MinimumWidth = 40;
            this.dataGridViewImageColumn219.Name = "dataGridViewImageColumn219";
            this.dataGridViewImageColumn219.ReadOnly = true;
            this.dataGridViewImageColumn219.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn219.Width = 40;
            // 
            // dataGridViewImageColumn220
            // 
            this.dataGridViewImageColumn220.FillWeight = 40F;
            this.dataGridViewImageColumn220.HeaderText = "    4";
            this.dataGridViewImageColumn220.MinimumWidth = 40;
            this.dataGridViewImageColumn220.Name = "dataGridViewImageColumn220";
            this.dataGridViewImageColumn220.ReadOnly = true;
            this.dataGridViewImageColumn220.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn220.Width = 40;
            // 
            // dataGridViewImageColumn221
            // 
            this.dataGridViewImageColumn221.FillWeight = 40F;
            this.dataGridViewImageColumn221.HeaderText = "    5";
            this.dataGridViewImageColumn221.MinimumWidth = 40;
            this.dataGridViewImageColumn221.Name = "dataGridViewImageColumn221";
            this.dataGridViewImageColumn221.ReadOnly = true;
            this.dataGridViewImageColumn221.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn221.Width = 40;
            // 
            // dataGridViewImageColumn222
            // 
            this.dataGridViewImageColumn222.FillWeight = 40F;
            this.dataGridViewImageColumn222.HeaderText = "    6";
            this.dataGridViewImageColumn222.MinimumWidth = 40;
            this.dataGridViewImageColumn222.Name = "dataGridViewImageColumn222";
            this.dataGridViewImageColumn222.ReadOnly = true;
            this.dataGridViewImageColumn222.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn222.Width = 40;
            // 
            // dataGridViewImageColumn223
            // 
            this.dataGridViewImageColumn223.FillWeight = 40F;
            this.dataGridViewImageColumn223.HeaderText = "    7";
            this.dataGridViewImageColumn223.MinimumWidth = 40;
            this.dataGridViewImageColumn223.Name = "dataGridViewImageColumn223";
            this.dataGridViewImageColumn223.ReadOnly = true;
            this.dataGridViewImageColumn223.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn223.Width = 40;
            // 
            // dataGridViewImageColumn224
            // 
            this.dataGridViewImageColumn224.FillWeight = 40F;
            this.dataGridViewImageColumn224.HeaderText = "    8";
            this.dataGridViewImageColumn224.MinimumWidth = 40;
            this.dataGridViewImageColumn224.Name = "dataGridViewImageColumn224";
            this.dataGridViewImageColumn224.ReadOnly = true;
            this.dataGridViewImageColumn224.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn224.Width = 40;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.pictureBox6);
            this.MainPanel.Controls.Add(this.pictureBox1);
            this.MainPanel.Controls.Add(this.pictureBox7);
            this.MainPanel.Controls.Add(this.statusStrip1);
            this.MainPanel.Controls.Add(this.Write_button);
            this.MainPanel.Controls.Add(this.pictureBox8);
            this.MainPanel.Controls.Add(this.Sensors4_dataGridView);
            this.MainPanel.Controls.Add(this.Sensors3_dataGridView);
            this.MainPanel.Controls.Add(this.Sensors2_dataGridView);
            this.MainPanel.Controls.Add(this.label9);
            this.MainPanel.Controls.Add(this.Sensors1_dataGridView);
            this.MainPanel.Controls.Add(this.MR1_Zones_DataGridView);
            this.MainPanel.Controls.Add(this.MR4_RelayBoard4_DataGridView);
            this.MainPanel.Controls.Add(this.label1);
            this.MainPanel.Controls.Add(this.MR4_RelayBoard3_DataGridView);
            this.MainPanel.Controls.Add(this.MR2_Zones_DataGridView);
            this.MainPanel.Controls.Add(this.MR3_RelayBoard4_DataGridView);
            this.MainPanel.Controls.Add(this.MR3_Zones_DataGridView);
            this.MainPanel.Controls.Add(this.MR3_RelayBoard3_DataGridView);
            this.MainPanel.Controls.Add(this.MR4_Zones_DataGridView);
            this.MainPanel.Controls.Add(this.label8);
            this.MainPanel.Controls.Add(this.MR1_RelayBoard1_DataGridView);
            this.MainPanel.Controls.Add(this.label7);
            this.MainPanel.Controls.Add(this.label2);
            this.MainPanel.Controls.Add(this.label6);
            this.MainPanel.Controls.Add(this.label3);
            this.MainPanel.Controls.Add(this.RelayBoard4_Settings_dataGridView);
            this.MainPanel.Controls.Add(this.label4);
            this.MainPanel.Controls.Add(this.RelayBoard3_Settings_dataGridView);
            this.MainPanel.Controls.Add(this.label5);
            this.MainPanel.Controls.Add(this.RelayBoard2_Settings_dataGridView);
            this.MainPanel.Controls.Add(this.MR1_RelayBoard2_DataGridView);
            this.MainPanel.Controls.Add(this.RelayBoard1_Settings_dataGridView);
            this.MainPanel.Controls.Add(this.MR1_RelayBoard3_DataGridView);
            this.MainPanel.Controls.Add(this.MR4_RelayBoard2_DataGridView);
            this.MainPanel.Controls.Add(this.MR1_RelayBoard4_DataGridView);
            this.MainPanel.Controls.Add(this.MR4_RelayBoard1_DataGridView);
            this.MainPanel.Controls.Add(this.MR2_RelayBoard1_DataGridView);
            this.MainPanel.Controls.Add(this.MR3_RelayBoard2_DataGridView);
            this.MainPanel.Controls.Add(this.MR2_RelayBoard2_DataGridView);
            this.MainPanel.Controls.Add(this.MR3_RelayBoard1_DataGridView);
            this.MainPanel.Controls.Add(this.MR2_RelayBoard3_DataGridView);
            this.MainPanel.Controls.Add(this.MR2_RelayBoard4_DataGridView);
            this.MainPanel.Controls.Add(this.menuStrip1);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(1242, 858);
            this.MainPanel.TabIndex = 37;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::ALVOTIX.UI.Properties.Resources.modrash4;
            this.pictureBox6.Location = new System.Drawing.Point(16, 576);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(17, 139);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 59;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ALVOTIX.UI.Properties.Resources.modrash1;
            this.pictureBox1.Location = new System.Drawing.Point(13, 81);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(21, 140);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 53;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::ALVOTIX.UI.Properties.Resources.modrash3;
            this.pictureBox7.Location = new System.Drawing.Point(15, 409);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(18, 140);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox7.TabIndex = 58;
            this.pictureBox7.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar1,
            this.ScanResultsLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 836);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1242, 22);
            this.statusStrip1.TabIndex = 48;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // progressBar1
            // 
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // ScanResultsLabel
            // 
            this.ScanResultsLabel.Name = "ScanResultsLabel";
            this.ScanResultsLabel.Size = new System.Drawing.Size(106, 17);
            this.ScanResultsLabel.Text = "Нет подключения";
            // 
            // Write_button
            // 
            this.Write_button.Enabled = false;
            this.Write_button.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Write_button.Location = new System.Drawing.Point(1064, 796);
            this.Write_button.Name = "Write_button";
            this.Write_button.Size = new System.Drawing.Size(162, 32);
            this.Write_button.TabIndex = 46;
            this.Write_button.Text = "Записать в систему";
            this.Write_button.UseVisualStyleBackColor = true;
            this.Write_button.Click += new System.EventHandler(this.OnWriteButtonClick);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::ALVOTIX.UI.Properties.Resources.modrash2;
            this.pictureBox8.Location = new System.Drawing.Point(15, 246);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(18, 140);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox8.TabIndex = 57;
            this.pictureBox8.TabStop = false;
            // 
            // Sensors4_dataGridView
            // 
            this.Sensors4_dataGridView.AllowDrop = true;
            this.Sensors4_dataGridView.AllowUserToAddRows = false;
            this.Sensors4_dataGridView.AllowUserToDeleteRows = false;
            this.Sensors4_dataGridView.AllowUserToResizeColumns = false;
            this.Sensors4_dataGridView.AllowUserToResizeRows = false;
            this.Sensors4_dataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.Sensors4_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sensors4_dataGridView.ColumnHeadersHeight = 25;
            this.Sensors4_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Sensors4_dataGridView.ColumnHeadersVisible = false;
            this.Sensors4_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.Sensors4_dataGridView.Location = new System.Drawing.Point(39, 565);
            this.Sensors4_dataGridView.Name = "Sensors4_dataGridView";
            this.Sensors4_dataGridView.RowHeadersVisible = false;
            this.Sensors4_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Sensors4_dataGridView.RowTemplate.Height = 50;
            this.Sensors4_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Sensors4_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Sensors4_dataGridView.Size = new System.Drawing.Size(201, 161);
            this.Sensors4_dataGridView.TabIndex = 45;
            this.Sensors4_dataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Text_dataGridView_CellValueChanged);
            this.Sensors4_dataGridView.DragDrop += new System.Windows.Forms.DragEventHandler(this.Sensors_dataGridView_DragDrop);
            this.Sensors4_dataGridView.DragOver += new System.Windows.Forms.DragEventHandler(this.Sensors_dataGridView_DragOver);
            this.Sensors4_dataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Sensors_dataGridView_MouseDown);
            this.Sensors4_dataGridView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Sensors_dataGridView_MouseMove);
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle202.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle202.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle202.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle202.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle202.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle202.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle202;
            this.dataGridViewTextBoxColumn5.FillWeight = 80F;
            this.dataGridViewTextBoxColumn5.HeaderText = "1";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 80;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 80;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle203.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle203.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle203.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle203.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle203.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle203;
            this.dataGridViewTextBoxColumn6.FillWeight = 120F;
            this.dataGridViewTextBoxColumn6.HeaderText = "2";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 120;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 120;
            // 
            // Sensors3_dataGridView
            // 
            this.Sensors3_dataGridView.AllowDrop = true;
            this.Sensors3_dataGridView.AllowUserToAddRows = false;
            this.Sensors3_dataGridView.AllowUserToDeleteRows = false;
            this.Sensors3_dataGridView.AllowUserToResizeColumns = false;
            this.Sensors3_dataGridView.AllowUserToResizeRows = false;
            this.Sensors3_dataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.Sensors3_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sensors3_dataGridView.ColumnHeadersHeight = 25;
            this.Sensors3_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Sensors3_dataGridView.ColumnHeadersVisible = false;
            this.Sensors3_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.Sensors3_dataGridView.Location = new System.Drawing.Point(39, 400);
            this.Sensors3_dataGridView.Name = "Sensors3_dataGridView";
            this.Sensors3_dataGridView.RowHeadersVisible = false;
            this.Sensors3_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Sensors3_dataGridView.RowTemplate.Height = 50;
            this.Sensors3_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Sensors3_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Sensors3_dataGridView.Size = new System.Drawing.Size(201, 161);
            this.Sensors3_dataGridView.TabIndex = 44;
            this.Sensors3_dataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Text_dataGridView_CellValueChanged);
            this.Sensors3_dataGridView.DragDrop += new System.Windows.Forms.DragEventHandler(this.Sensors_dataGridView_DragDrop);
            this.Sensors3_dataGridView.DragOver += new System.Windows.Forms.DragEventHandler(this.Sensors_dataGridView_DragOver);
            this.Sensors3_dataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Sensors_dataGridView_MouseDown);
            this.Sensors3_dataGridView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Sensors_dataGridView_MouseMove);
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle204.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle204.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle204.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle204.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle204.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle204.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle204;
            this.dataGridViewTextBoxColumn3.FillWeight = 80F;
            this.dataGridViewTextBoxColumn3.HeaderText = "1";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 80;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 80;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle205.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle205.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle205.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle205.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle205.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle205;
            this.dataGridViewTextBoxColumn4.FillWeight = 120F;
            this.dataGridViewTextBoxColumn4.HeaderText = "2";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 120;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 120;
            // 
            // Sensors2_dataGridView
            // 
            this.Sensors2_dataGridView.AllowDrop = true;
            this.Sensors2_dataGridView.AllowUserToAddRows = false;
            this.Sensors2_dataGridView.AllowUserToDeleteRows = false;
            this.Sensors2_dataGridView.AllowUserToResizeColumns = false;
            this.Sensors2_dataGridView.AllowUserToResizeRows = false;
            this.Sensors2_dataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.Sensors2_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sensors2_dataGridView.ColumnHeadersHeight = 25;
            this.Sensors2_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Sensors2_dataGridView.ColumnHeadersVisible = false;
            this.Sensors2_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.Sensors2_dataGridView.Location = new System.Drawing.Point(39, 235);
            this.Sensors2_dataGridView.Name = "Sensors2_dataGridView";
            this.Sensors2_dataGridView.RowHeadersVisible = false;
            this.Sensors2_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Sensors2_dataGridView.RowTemplate.Height = 50;
            this.Sensors2_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Sensors2_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Sensors2_dataGridView.Size = new System.Drawing.Size(201, 161);
            this.Sensors2_dataGridView.TabIndex = 43;
            this.Sensors2_dataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Text_dataGridView_CellValueChanged);
            this.Sensors2_dataGridView.DragDrop += new System.Windows.Forms.DragEventHandler(this.Sensors_dataGridView_DragDrop);
            this.Sensors2_dataGridView.DragOver += new System.Windows.Forms.DragEventHandler(this.Sensors_dataGridView_DragOver);
            this.Sensors2_dataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Sensors_dataGridView_MouseDown);
            this.Sensors2_dataGridView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Sensors_dataGridView_MouseMove);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle206.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle206.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle206.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle206.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle206.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle206.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle206;
            this.dataGridViewTextBoxColumn1.FillWeight = 80F;
            this.dataGridViewTextBoxColumn1.HeaderText = "1";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 80;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 80;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle207.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle207.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle207.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle207.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle207.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle207;
            this.dataGridViewTextBoxColumn2.FillWeight = 120F;
            this.dataGridViewTextBoxColumn2.HeaderText = "2";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 120;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new System.Drawing.Point(103, 29);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 18);
            this.label9.TabIndex = 38;
            this.label9.Text = "Датчики";
            // 
            // Sensors1_dataGridView
            // 
            this.Sensors1_dataGridView.AllowDrop = true;
            this.Sensors1_dataGridView.AllowUserToAddRows = false;
            this.Sensors1_dataGridView.AllowUserToDeleteRows = false;
            this.Sensors1_dataGridView.AllowUserToResizeColumns = false;
            this.Sensors1_dataGridView.AllowUserToResizeRows = false;
            this.Sensors1_dataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.Sensors1_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sensors1_dataGridView.ColumnHeadersHeight = 25;
            this.Sensors1_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Sensors1_dataGridView.ColumnHeadersVisible = false;
            this.Sensors1_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.Column1});
            this.Sensors1_dataGridView.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.Sensors1_dataGridView.Location = new System.Drawing.Point(39, 70);
            this.Sensors1_dataGridView.Name = "Sensors1_dataGridView";
            this.Sensors1_dataGridView.RowHeadersVisible = false;
            this.Sensors1_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Sensors1_dataGridView.RowTemplate.Height = 50;
            this.Sensors1_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Sensors1_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Sensors1_dataGridView.Size = new System.Drawing.Size(201, 161);
            this.Sensors1_dataGridView.TabIndex = 37;
            this.Sensors1_dataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Text_dataGridView_CellValueChanged);
            this.Sensors1_dataGridView.DragDrop += new System.Windows.Forms.DragEventHandler(this.Sensors_dataGridView_DragDrop);
            this.Sensors1_dataGridView.DragOver += new System.Windows.Forms.DragEventHandler(this.Sensors_dataGridView_DragOver);
            this.Sensors1_dataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Sensors_dataGridView_MouseDown);
            this.Sensors1_dataGridView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Sensors_dataGridView_MouseMove);
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle208.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle208.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle208.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle208.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle208.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle208.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle208;
            this.dataGridViewTextBoxColumn7.FillWeight = 80F;
            this.dataGridViewTextBoxColumn7.HeaderText = "1";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 80;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 80;
            // 
            // Column1
            // 
            dataGridViewCellStyle209.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle209.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle209.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle209.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle209.SelectionForeColor = System.Drawing.Color.Black;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle209;
            this.Column1.FillWeight = 120F;
            this.Column1.HeaderText = "2";
            this.Column1.MinimumWidth = 120;
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 120;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.White;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ConfigurationToolStripMenu,
            this.AddSensorsStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1242, 24);
            this.menuStrip1.TabIndex = 42;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ConfigurationToolStripMenu
            // 
            this.ConfigurationToolStripMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewConfMenuItem,
            this.OpenMenuItem,
            this.SaveMenuItem,
            this.SaveAsMenuItem,
            this.toolStripSeparator1,
            this.ReadMenuItem,
            this.WriteMenuItem});
            this.ConfigurationToolStripMenu.Name = "ConfigurationToolStripMenu";
            this.ConfigurationToolStripMenu.Size = new System.Drawing.Size(100, 20);
            this.ConfigurationToolStripMenu.Text = "Конфигурация";
            // 
            // NewConfMenuItem
            // 
            this.NewConfMenuItem.Image = global::ALVOTIX.UI.Properties.Resources.document_new;
            this.NewConfMenuItem.Name = "NewConfMenuItem";
            this.NewConfMenuItem.Size = new System.Drawing.Size(194, 22);
            this.NewConfMenuItem.Text = "Новая";
            this.NewConfMenuItem.Click += new System.EventHandler(this.ConfigurationMenuItem_Click);
            // 
            // OpenMenuItem
            // 
            this.OpenMenuItem.Image = global::ALVOTIX.UI.Properties.Resources.document_open;
            this.OpenMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OpenMenuItem.Name = "OpenMenuItem";
            this.OpenMenuItem.Size = new System.Drawing.Size(194, 22);
            this.OpenMenuItem.Text = "Открыть";
            this.OpenMenuItem.Click += new System.EventHandler(this.ConfigurationMenuItem_Click);
            // 
            // SaveMenuItem
            // 
            this.SaveMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("SaveMenuItem.Image")));
            this.SaveMenuItem.Name = "SaveMenuItem";
            this.SaveMenuItem.Size = new System.Drawing.Size(194, 22);
            this.SaveMenuItem.Text = "Сохранить";
            this.SaveMenuItem.Click += new System.EventHandler(this.ConfigurationMenuItem_Click);
            // 
            // SaveAsMenuItem
            // 
            this.SaveAsMenuItem.Image = global::ALVOTIX.UI.Properties.Resources.filesaveas;
            this.SaveAsMenuItem.Name = "SaveAsMenuItem";
            this.SaveAsMenuItem.Size = new System.Drawing.Size(194, 22);
            this.SaveAsMenuItem.Text = "Сохранить как..";
            this.SaveAsMenuItem.Click += new System.EventHandler(this.ConfigurationMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(191, 6);
            // 
            // ReadMenuItem
            // 
            this.ReadMenuItem.Enabled = false;
            this.ReadMenuItem.Image = global::ALVOTIX.UI.Properties.Resources.download;
            this.ReadMenuItem.Name = "ReadMenuItem";
            this.ReadMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ReadMenuItem.Text = "Загрузить из системы";
            this.ReadMenuItem.Click += new System.EventHandler(this.ConfigurationMenuItem_Click);
            // 
            // WriteMenuItem
            // 
            this.WriteMenuItem.Enabled = false;
            this.WriteMenuItem.Image = global::ALVOTIX.UI.Properties.Resources.uplevel_no_text;
            this.WriteMenuItem.Name = "WriteMenuItem";
            this.WriteMenuItem.Size = new System.Drawing.Size(194, 22);
            this.WriteMenuItem.Text = "Записать в систему";
            this.WriteMenuItem.Click += new System.EventHandler(this.ConfigurationMenuItem_Click);
            // 
            // AddSensorsStripMenuItem
            // 
            this.AddSensorsStripMenuItem.Name = "AddSensorsStripMenuItem";
            this.AddSensorsStripMenuItem.Size = new System.Drawing.Size(118, 20);
            this.AddSensorsStripMenuItem.Text = "Добавить датчики";
            this.AddSensorsStripMenuItem.Click += new System.EventHandler(this.AddSensorsStripMenuItem_Click);
            // 
            // ConfigurationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(1242, 858);
            this.Controls.Add(this.MainPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "ConfigurationForm";
            this.Text = "Редактирование конфигурации";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConfigurationForm_FormClosing);
            this.Load += new System.EventHandler(this.ConfigurationForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MR1_Zones_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_Zones_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_Zones_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_Zones_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR1_RelayBoard1_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR1_RelayBoard2_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR1_RelayBoard3_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR1_RelayBoard4_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_RelayBoard1_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_RelayBoard2_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_RelayBoard3_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_RelayBoard4_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_RelayBoard2_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_RelayBoard1_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_RelayBoard2_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_RelayBoard1_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RelayBoard1_Settings_dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RelayBoard2_Settings_dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RelayBoard3_Settings_dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RelayBoard4_Settings_dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_RelayBoard3_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_RelayBoard4_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_RelayBoard3_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_RelayBoard4_DataGridView)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sensors4_dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sensors3_dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sensors2_dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sensors1_dataGridView)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
