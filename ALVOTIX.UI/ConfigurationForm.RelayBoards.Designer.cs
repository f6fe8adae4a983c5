namespace ALVOTIX.UI
{
    public partial class ConfigurationForm
    {
        private void InitializeRelayBoards()
        {
            this.MR1_RelayBoard3_DataGridView.AllowUserToDeleteRows = false;
            this.MR1_RelayBoard3_DataGridView.AllowUserToResizeColumns = false;
            this.MR1_RelayBoard3_DataGridView.AllowUserToResizeRows = false;
            this.MR1_RelayBoard3_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR1_RelayBoard3_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR1_RelayBoard3_DataGridView.ColumnHeadersHeight = 25;
            this.MR1_RelayBoard3_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR1_RelayBoard3_DataGridView.ColumnHeadersVisible = false;
            this.MR1_RelayBoard3_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn49,
            this.dataGridViewImageColumn50,
            this.dataGridViewImageColumn51,
            this.dataGridViewImageColumn52,
            this.dataGridViewImageColumn53,
            this.dataGridViewImageColumn54,
            this.dataGridViewImageColumn55,
            this.dataGridViewImageColumn56});
            this.MR1_RelayBoard3_DataGridView.Location = new System.Drawing.Point(899, 50);
            this.MR1_RelayBoard3_DataGridView.Name = "MR1_RelayBoard3_DataGridView";
            this.MR1_RelayBoard3_DataGridView.ReadOnly = true;
            this.MR1_RelayBoard3_DataGridView.RowHeadersVisible = false;
            this.MR1_RelayBoard3_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR1_RelayBoard3_DataGridView.RowTemplate.Height = 50;
            this.MR1_RelayBoard3_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR1_RelayBoard3_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR1_RelayBoard3_DataGridView.Size = new System.Drawing.Size(161, 181);
            this.MR1_RelayBoard3_DataGridView.TabIndex = 12;
            this.MR1_RelayBoard3_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn49
            // 
            this.dataGridViewImageColumn49.FillWeight = 40F;
            this.dataGridViewImageColumn49.HeaderText = " Реле 1";
            this.dataGridViewImageColumn49.MinimumWidth = 40;
            this.dataGridViewImageColumn49.Name = "dataGridViewImageColumn49";
            this.dataGridViewImageColumn49.ReadOnly = true;
            this.dataGridViewImageColumn49.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn49.Width = 40;
            // 
            // dataGridViewImageColumn50
            // 
            this.dataGridViewImageColumn50.FillWeight = 40F;
            this.dataGridViewImageColumn50.HeaderText = "    2";
            this.dataGridViewImageColumn50.MinimumWidth = 40;
            this.dataGridViewImageColumn50.Name = "dataGridViewImageColumn50";
            this.dataGridViewImageColumn50.ReadOnly = true;
            this.dataGridViewImageColumn50.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn50.Width = 40;
            // 
            // dataGridViewImageColumn51
            // 
            this.dataGridViewImageColumn51.FillWeight = 40F;
            this.dataGridViewImageColumn51.HeaderText = "    3";
            this.dataGridViewImageColumn51.MinimumWidth = 40;
            this.dataGridViewImageColumn51.Name = "dataGridViewImageColumn51";
            this.dataGridViewImageColumn51.ReadOnly = true;
            this.dataGridViewImageColumn51.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn51.Width = 40;
            // 
            // dataGridViewImageColumn52
            // 
            this.dataGridViewImageColumn52.FillWeight = 40F;
            this.dataGridViewImageColumn52.HeaderText = "    4";
            this.dataGridViewImageColumn52.MinimumWidth = 40;
            this.dataGridViewImageColumn52.Name = "dataGridViewImageColumn52";
            this.dataGridViewImageColumn52.ReadOnly = true;
            this.dataGridViewImageColumn52.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn52.Width = 40;
            // 
            // dataGridViewImageColumn53
            // 
            this.dataGridViewImageColumn53.FillWeight = 40F;
            this.dataGridViewImageColumn53.HeaderText = "    5";
            this.dataGridViewImageColumn53.MinimumWidth = 40;
            this.dataGridViewImageColumn53.Name = "dataGridViewImageColumn53";
            this.dataGridViewImageColumn53.ReadOnly = true;
            this.dataGridViewImageColumn53.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn53.Width = 40;
            // 
            // dataGridViewImageColumn54
            // 
            this.dataGridViewImageColumn54.FillWeight = 40F;
            this.dataGridViewImageColumn54.HeaderText = "    6";
            this.dataGridViewImageColumn54.MinimumWidth = 40;
            this.dataGridViewImageColumn54.Name = "dataGridViewImageColumn54";
            this.dataGridViewImageColumn54.ReadOnly = true;
            this.dataGridViewImageColumn54.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn54.Width = 40;
            // 
            // dataGridViewImageColumn55
            // 
            this.dataGridViewImageColumn55.FillWeight = 40F;
            this.dataGridViewImageColumn55.HeaderText = "    7";
            this.dataGridViewImageColumn55.MinimumWidth = 40;
            this.dataGridViewImageColumn55.Name = "dataGridViewImageColumn55";
            this.dataGridViewImageColumn55.ReadOnly = true;
            this.dataGridViewImageColumn55.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn55.Width = 40;
            // 
            // dataGridViewImageColumn56
            // 
            this.dataGridViewImageColumn56.FillWeight = 40F;
            this.dataGridViewImageColumn56.HeaderText = "    8";
            this.dataGridViewImageColumn56.MinimumWidth = 40;
            this.dataGridViewImageColumn56.Name = "dataGridViewImageColumn56";
            this.dataGridViewImageColumn56.ReadOnly = true;
            this.dataGridViewImageColumn56.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn56.Width = 40;
            // 
            // MR1_RelayBoard4_DataGridView
            // 
            this.MR1_RelayBoard4_DataGridView.AllowUserToAddRows = false;
            this.MR1_RelayBoard4_DataGridView.AllowUserToDeleteRows = false;
            this.MR1_RelayBoard4_DataGridView.AllowUserToResizeColumns = false;
            this.MR1_RelayBoard4_DataGridView.AllowUserToResizeRows = false;
            this.MR1_RelayBoard4_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR1_RelayBoard4_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR1_RelayBoard4_DataGridView.ColumnHeadersHeight = 25;
            this.MR1_RelayBoard4_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR1_RelayBoard4_DataGridView.ColumnHeadersVisible = false;
            this.MR1_RelayBoard4_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn57,
            this.dataGridViewImageColumn58,
            this.dataGridViewImageColumn59,
            this.dataGridViewImageColumn60,
            this.dataGridViewImageColumn61,
            this.dataGridViewImageColumn62,
            this.dataGridViewImageColumn63,
            this.dataGridViewImageColumn64});
            this.MR1_RelayBoard4_DataGridView.Location = new System.Drawing.Point(1064, 50);
            this.MR1_RelayBoard4_DataGridView.Name = "MR1_RelayBoard4_DataGridView";
            this.MR1_RelayBoard4_DataGridView.ReadOnly = true;
            this.MR1_RelayBoard4_DataGridView.RowHeadersVisible = false;
            this.MR1_RelayBoard4_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR1_RelayBoard4_DataGridView.RowTemplate.Height = 50;
            this.MR1_RelayBoard4_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR1_RelayBoard4_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR1_RelayBoard4_DataGridView.Size = new System.Drawing.Size(161, 181);
            this.MR1_RelayBoard4_DataGridView.TabIndex = 13;
            this.MR1_RelayBoard4_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn57
            // 
            this.dataGridViewImageColumn57.FillWeight = 40F;
            this.dataGridViewImageColumn57.HeaderText = " Реле 1";
            this.dataGridViewImageColumn57.MinimumWidth = 40;
            this.dataGridViewImageColumn57.Name = "dataGridViewImageColumn57";
            this.dataGridViewImageColumn57.ReadOnly = true;
            this.dataGridViewImageColumn57.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn57.Width = 40;
            // 
            // dataGridViewImageColumn58
            // 
            this.dataGridViewImageColumn58.FillWeight = 40F;
            this.dataGridViewImageColumn58.HeaderText = "    2";
            this.dataGridViewImageColumn58.MinimumWidth = 40;
            this.dataGridViewImageColumn58.Name = "dataGridViewImageColumn58";
            this.dataGridViewImageColumn58.ReadOnly = true;
            this.dataGridViewImageColumn58.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn58.Width = 40;
            // 
            // dataGridViewImageColumn59
            // 
            this.dataGridViewImageColumn59.FillWeight = 40F;
            this.dataGridViewImageColumn59.HeaderText = "    3";
            this.dataGridViewImageColumn59.MinimumWidth = 40;
            this.dataGridViewImageColumn59.Name = "dataGridViewImageColumn59";
            this.dataGridViewImageColumn59.ReadOnly = true;
            this.dataGridViewImageColumn59.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn59.Width = 40;
            // 
            // dataGridViewImageColumn60
            // 
            this.dataGridViewImageColumn60.FillWeight = 40F;
            this.dataGridViewImageColumn60.HeaderText = "    4";
            this.dataGridViewImageColumn60.MinimumWidth = 40;
            this.dataGridViewImageColumn60.Name = "dataGridViewImageColumn60";
            this.dataGridViewImageColumn60.ReadOnly = true;
            this.dataGridViewImageColumn60.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn60.Width = 40;
            // 
            // dataGridViewImageColumn61
            // 
            this.dataGridViewImageColumn61.FillWeight = 40F;
            this.dataGridViewImageColumn61.HeaderText = "    5";
            this.dataGridViewImageColumn61.MinimumWidth = 40;
            this.dataGridViewImageColumn61.Name = "dataGridViewImageColumn61";
            this.dataGridViewImageColumn61.ReadOnly = true;
            this.dataGridViewImageColumn61.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn61.Width = 40;
            // 
            // dataGridViewImageColumn62
            // 
            this.dataGridViewImageColumn62.FillWeight = 40F;
            this.dataGridViewImageColumn62.HeaderText = "    6";
            this.dataGridViewImageColumn62.MinimumWidth = 40;
            this.dataGridViewImageColumn62.Name = "dataGridViewImageColumn62";
            this.dataGridViewImageColumn62.ReadOnly = true;
            this.dataGridViewImageColumn62.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn62.Width = 40;
            // 
            // dataGridViewImageColumn63
            // 
            this.dataGridViewImageColumn63.FillWeight = 40F;
            this.dataGridViewImageColumn63.HeaderText = "    7";
            this.dataGridViewImageColumn63.MinimumWidth = 40;
            this.dataGridViewImageColumn63.Name = "dataGridViewImageColumn63";
            this.dataGridViewImageColumn63.ReadOnly = true;
            this.dataGridViewImageColumn63.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn63.Width = 40;
            // 
            // dataGridViewImageColumn64
            // 
            this.dataGridViewImageColumn64.FillWeight = 40F;
            this.dataGridViewImageColumn64.HeaderText = "    8";
            this.dataGridViewImageColumn64.MinimumWidth = 40;
            this.dataGridViewImageColumn64.Name = "dataGridViewImageColumn64";
            this.dataGridViewImageColumn64.ReadOnly = true;
            this.dataGridViewImageColumn64.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn64.Width = 40;
            // 
            // MR2_RelayBoard1_DataGridView
            // 
            this.MR2_RelayBoard1_DataGridView.AllowUserToAddRows = false;
            this.MR2_RelayBoard1_DataGridView.AllowUserToDeleteRows = false;
            this.MR2_RelayBoard1_DataGridView.AllowUserToResizeColumns = false;
            this.MR2_RelayBoard1_DataGridView.AllowUserToResizeRows = false;
            this.MR2_RelayBoard1_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR2_RelayBoard1_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR2_RelayBoard1_DataGridView.ColumnHeadersHeight = 25;
            this.MR2_RelayBoard1_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR2_RelayBoard1_DataGridView.ColumnHeadersVisible = false;
            this.MR2_RelayBoard1_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn65,
            this.dataGridViewImageColumn66,
            this.dataGridViewImageColumn67,
            this.dataGridViewImageColumn68,
            this.dataGridViewImageColumn69,
            this.dataGridViewImageColumn70,
            this.dataGridViewImageColumn71,
            this.dataGridViewImageColumn72});
            this.MR2_RelayBoard1_DataGridView.Location = new System.Drawing.Point(569, 235);
            this.MR2_RelayBoard1_DataGridView.Name = "MR2_RelayBoard1_DataGridView";
            this.MR2_RelayBoard1_DataGridView.ReadOnly = true;
            this.MR2_RelayBoard1_DataGridView.RowHeadersVisible = false;
            this.MR2_RelayBoard1_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR2_RelayBoard1_DataGridView.RowTemplate.Height = 50;
            this.MR2_RelayBoard1_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR2_RelayBoard1_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR2_RelayBoard1_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR2_RelayBoard1_DataGridView.TabIndex = 14;
            this.MR2_RelayBoard1_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn65
            // 
            this.dataGridViewImageColumn65.FillWeight = 40F;
            this.dataGridViewImageColumn65.HeaderText = " Реле 1";
            this.dataGridViewImageColumn65.MinimumWidth = 40;
            this.dataGridViewImageColumn65.Name = "dataGridViewImageColumn65";
            this.dataGridViewImageColumn65.ReadOnly = true;
            this.dataGridViewImageColumn65.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn65.Width = 40;
            // 
            // dataGridViewImageColumn66
            // 
            this.dataGridViewImageColumn66.FillWeight = 40F;
            this.dataGridViewImageColumn66.HeaderText = "    2";
            this.dataGridViewImageColumn66.MinimumWidth = 40;
            this.dataGridViewImageColumn66.Name = "dataGridViewImageColumn66";
            this.dataGridViewImageColumn66.ReadOnly = true;
            this.dataGridViewImageColumn66.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn66.Width = 40;
            // 
            // dataGridViewImageColumn67
            // 
            this.dataGridViewImageColumn67.FillWeight = 40F;
            this.dataGridViewImageColumn67.HeaderText = "    3";
            this.dataGridViewImageColumn67.MinimumWidth = 40;
            this.dataGridViewImageColumn67.Name = "dataGridViewImageColumn67";
            this.dataGridViewImageColumn67.ReadOnly = true;
            this.dataGridViewImageColumn67.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn67.Width = 40;
            // 
            // dataGridViewImageColumn68
            // 
            this.dataGridViewImageColumn68.FillWeight = 40F;
            this.dataGridViewImageColumn68.HeaderText = "    4";
            this.dataGridViewImageColumn68.MinimumWidth = 40;
            this.dataGridViewImageColumn68.Name = "dataGridViewImageColumn68";
            this.dataGridViewImageColumn68.ReadOnly = true;
            this.dataGridViewImageColumn68.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn68.Width = 40;
            // 
            // dataGridViewImageColumn69
            // 
            this.dataGridViewImageColumn69.FillWeight = 40F;
            this.dataGridViewImageColumn69.HeaderText = "    5";
            this.dataGridViewImageColumn69.MinimumWidth = 40;
            this.dataGridViewImageColumn69.Name = "dataGridViewImageColumn69";
            this.dataGridViewImageColumn69.ReadOnly = true;
            this.dataGridViewImageColumn69.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn69.Width = 40;
            // 
            // dataGridViewImageColumn70
            // 
            this.dataGridViewImageColumn70.FillWeight = 40F;
            this.dataGridViewImageColumn70.HeaderText = "    6";
            this.dataGridViewImageColumn70.MinimumWidth = 40;
            this.dataGridViewImageColumn70.Name = "dataGridViewImageColumn70";
            this.dataGridViewImageColumn70.ReadOnly = true;
            this.dataGridViewImageColumn70.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn70.Width = 40;
            // 
            // dataGridViewImageColumn71
            // 
            this.dataGridViewImageColumn71.FillWeight = 40F;
            this.dataGridViewImageColumn71.HeaderText = "    7";
            this.dataGridViewImageColumn71.MinimumWidth = 40;
            this.dataGridViewImageColumn71.Name = "dataGridViewImageColumn71";
            this.dataGridViewImageColumn71.ReadOnly = true;
            this.dataGridViewImageColumn71.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn71.Width = 40;
            // 
            // dataGridViewImageColumn72
            // 
            this.dataGridViewImageColumn72.FillWeight = 40F;
            this.dataGridViewImageColumn72.HeaderText = "    8";
            this.dataGridViewImageColumn72.MinimumWidth = 40;
            this.dataGridViewImageColumn72.Name = "dataGridViewImageColumn72";
            this.dataGridViewImageColumn72.ReadOnly = true;
            this.dataGridViewImageColumn72.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn72.Width = 40;
            // 
            // MR2_RelayBoard2_DataGridView
            // 
            this.MR2_RelayBoard2_DataGridView.AllowUserToAddRows = false;
            this.MR2_RelayBoard2_DataGridView.AllowUserToDeleteRows = false;
            this.MR2_RelayBoard2_DataGridView.AllowUserToResizeColumns = false;
            this.MR2_RelayBoard2_DataGridView.AllowUserToResizeRows = false;
            this.MR2_RelayBoard2_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR2_RelayBoard2_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR2_RelayBoard2_DataGridView.ColumnHeadersHeight = 25;
            this.MR2_RelayBoard2_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR2_RelayBoard2_DataGridView.ColumnHeadersVisible = false;
            this.MR2_RelayBoard2_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn73,
            this.dataGridViewImageColumn74,
            this.dataGridViewImageColumn75,
            this.dataGridViewImageColumn76,
            this.dataGridViewImageColumn77,
            this.dataGridViewImageColumn78,
            this.dataGridViewImageColumn79,
            this.dataGridViewImageColumn80});
            this.MR2_RelayBoard2_DataGridView.Location = new System.Drawing.Point(734, 235);
            this.MR2_RelayBoard2_DataGridView.Name = "MR2_RelayBoard2_DataGridView";
            this.MR2_RelayBoard2_DataGridView.ReadOnly = true;
            this.MR2_RelayBoard2_DataGridView.RowHeadersVisible = false;
            this.MR2_RelayBoard2_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR2_RelayBoard2_DataGridView.RowTemplate.Height = 50;
            this.MR2_RelayBoard2_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR2_RelayBoard2_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR2_RelayBoard2_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR2_RelayBoard2_DataGridView.TabIndex = 15;
            this.MR2_RelayBoard2_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn73
            // 
            this.dataGridViewImageColumn73.FillWeight = 40F;
            this.dataGridViewImageColumn73.HeaderText = " Реле 1";
            this.dataGridViewImageColumn73.MinimumWidth = 40;
            this.dataGridViewImageColumn73.Name = "dataGridViewImageColumn73";
            this.dataGridViewImageColumn73.ReadOnly = true;
            this.dataGridViewImageColumn73.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn73.Width = 40;
            // 
            // dataGridViewImageColumn74
            // 
            this.dataGridViewImageColumn74.FillWeight = 40F;
            this.dataGridViewImageColumn74.HeaderText = "    2";
            this.dataGridViewImageColumn74.MinimumWidth = 40;
            this.dataGridViewImageColumn74.Name = "dataGridViewImageColumn74";
            this.dataGridViewImageColumn74.ReadOnly = true;
            this.dataGridViewImageColumn74.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn74.Width = 40;
            // 
            // dataGridViewImageColumn75
            // 
            this.dataGridViewImageColumn75.FillWeight = 40F;
            this.dataGridViewImageColumn75.HeaderText = "    3";
            this.dataGridViewImageColumn75.MinimumWidth = 40;
            this.dataGridViewImageColumn75.Name = "dataGridViewImageColumn75";
            this.dataGridViewImageColumn75.ReadOnly = true;
            this.dataGridViewImageColumn75.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn75.Width = 40;
            // 
            // dataGridViewImageColumn76
            // 
            this.dataGridViewImageColumn76.FillWeight = 40F;
            this.dataGridViewImageColumn76.HeaderText = "    4";
            this.dataGridViewImageColumn76.MinimumWidth = 40;
            this.dataGridViewImageColumn76.Name = "dataGridViewImageColumn76";
            this.dataGridViewImageColumn76.ReadOnly = true;
            this.dataGridViewImageColumn76.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn76.Width = 40;
            // 
            // dataGridViewImageColumn77
            // 
            this.dataGridViewImageColumn77.FillWeight = 40F;
            this.dataGridViewImageColumn77.HeaderText = "    5";
            this.dataGridViewImageColumn77.MinimumWidth = 40;
            this.dataGridViewImageColumn77.Name = "dataGridViewImageColumn77";
            this.dataGridViewImageColumn77.ReadOnly = true;
            this.dataGridViewImageColumn77.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn77.Width = 40;
            // 
            // dataGridViewImageColumn78
            // 
            this.dataGridViewImageColumn78.FillWeight = 40F;
            this.dataGridViewImageColumn78.HeaderText = "    6";
            this.dataGridViewImageColumn78.MinimumWidth = 40;
            this.dataGridViewImageColumn78.Name = "dataGridViewImageColumn78";
            this.dataGridViewImageColumn78.ReadOnly = true;
            this.dataGridViewImageColumn78.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn78.Width = 40;
            // 
            // dataGridViewImageColumn79
            // 
            this.dataGridViewImageColumn79.FillWeight = 40F;
            this.dataGridViewImageColumn79.HeaderText = "    7";
            this.dataGridViewImageColumn79.MinimumWidth = 40;
            this.dataGridViewImageColumn79.Name = "dataGridViewImageColumn79";
            this.dataGridViewImageColumn79.ReadOnly = true;
            this.dataGridViewImageColumn79.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn79.Width = 40;
            // 
            // dataGridViewImageColumn80
            // 
            this.dataGridViewImageColumn80.FillWeight = 40F;
            this.dataGridViewImageColumn80.HeaderText = "    8";
            this.dataGridViewImageColumn80.MinimumWidth = 40;
            this.dataGridViewImageColumn80.Name = "dataGridViewImageColumn80";
            this.dataGridViewImageColumn80.ReadOnly = true;
            this.dataGridViewImageColumn80.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn80.Width = 40;
            // 
            // MR2_RelayBoard3_DataGridView
            // 
            this.MR2_RelayBoard3_DataGridView.AllowUserToAddRows = false;
            this.MR2_RelayBoard3_DataGridView.AllowUserToDeleteRows = false;
            this.MR2_RelayBoard3_DataGridView.AllowUserToResizeColumns = false;
            this.MR2_RelayBoard3_DataGridView.AllowUserToResizeRows = false;
            this.MR2_RelayBoard3_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR2_RelayBoard3_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR2_RelayBoard3_DataGridView.ColumnHeadersHeight = 25;
            this.MR2_RelayBoard3_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR2_RelayBoard3_DataGridView.ColumnHeadersVisible = false;
            this.MR2_RelayBoard3_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn81,
            this.dataGridViewImageColumn82,
            this.dataGridViewImageColumn83,
            this.dataGridViewImageColumn84,
            this.dataGridViewImageColumn85,
            this.dataGridViewImageColumn86,
            this.dataGridViewImageColumn87,
            this.dataGridViewImageColumn88});
            this.MR2_RelayBoard3_DataGridView.Location = new System.Drawing.Point(899, 235);
            this.MR2_RelayBoard3_DataGridView.Name = "MR2_RelayBoard3_DataGridView";
            this.MR2_RelayBoard3_DataGridView.ReadOnly = true;
            this.MR2_RelayBoard3_DataGridView.RowHeadersVisible = false;
            this.MR2_RelayBoard3_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR2_RelayBoard3_DataGridView.RowTemplate.Height = 50;
            this.MR2_RelayBoard3_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR2_RelayBoard3_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR2_RelayBoard3_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR2_RelayBoard3_DataGridView.TabIndex = 16;
            this.MR2_RelayBoard3_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn81
            // 
            this.dataGridViewImageColumn81.FillWeight = 40F;
            this.dataGridViewImageColumn81.HeaderText = " Реле 1";
            this.dataGridViewImageColumn81.MinimumWidth = 40;
            this.dataGridViewImageColumn81.Name = "dataGridViewImageColumn81";
            this.dataGridViewImageColumn81.ReadOnly = true;
            this.dataGridViewImageColumn81.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn81.Width = 40;
            // 
            // dataGridViewImageColumn82
            // 
            this.dataGridViewImageColumn82.FillWeight = 40F;
            this.dataGridViewImageColumn82.HeaderText = "    2";
            this.dataGridViewImageColumn82.MinimumWidth = 40;
            this.dataGridViewImageColumn82.Name = "dataGridViewImageColumn82";
            this.dataGridViewImageColumn82.ReadOnly = true;
            this.dataGridViewImageColumn82.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn82.Width = 40;
            // 
            // dataGridViewImageColumn83
            // 
            this.dataGridViewImageColumn83.FillWeight = 40F;
            this.dataGridViewImageColumn83.HeaderText = "    3";
            this.dataGridViewImageColumn83.MinimumWidth = 40;
            this.dataGridViewImageColumn83.Name = "dataGridViewImageColumn83";
            this.dataGridViewImageColumn83.ReadOnly = true;
            this.dataGridViewImageColumn83.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn83.Width = 40;
            // 
            // dataGridViewImageColumn84
            // 
            this.dataGridViewImageColumn84.FillWeight = 40F;
            this.dataGridViewImageColumn84.HeaderText = "    4";
            this.dataGridViewImageColumn84.MinimumWidth = 40;
            this.dataGridViewImageColumn84.Name = "dataGridViewImageColumn84";
            this.dataGridViewImageColumn84.ReadOnly = true;
            this.dataGridViewImageColumn84.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn84.Width = 40;
            // 
            // dataGridViewImageColumn85
            // 
            this.dataGridViewImageColumn85.FillWeight = 40F;
            this.dataGridViewImageColumn85.HeaderText = "    5";
            this.dataGridViewImageColumn85.MinimumWidth = 40;
            this.dataGridViewImageColumn85.Name = "dataGridViewImageColumn85";
            this.dataGridViewImageColumn85.ReadOnly = true;
            this.dataGridViewImageColumn85.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn85.Width = 40;
            // 
            // dataGridViewImageColumn86
            // 
            this.dataGridViewImageColumn86.FillWeight = 40F;
            this.dataGridViewImageColumn86.HeaderText = "    6";
            this.dataGridViewImageColumn86.MinimumWidth = 40;
            this.dataGridViewImageColumn86.Name = "dataGridViewImageColumn86";
            this.dataGridViewImageColumn86.ReadOnly = true;
            this.dataGridViewImageColumn86.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn86.Width = 40;
            // 
            // dataGridViewImageColumn87
            // 
            this.dataGridViewImageColumn87.FillWeight = 40F;
            this.dataGridViewImageColumn87.HeaderText = "    7";
            this.dataGridViewImageColumn87.MinimumWidth = 40;
            this.dataGridViewImageColumn87.Name = "dataGridViewImageColumn87";
            this.dataGridViewImageColumn87.ReadOnly = true;
            this.dataGridViewImageColumn87.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn87.Width = 40;
            // 
            // dataGridViewImageColumn88
            // 
            this.dataGridViewImageColumn88.FillWeight = 40F;
            this.dataGridViewImageColumn88.HeaderText = "    8";
            this.dataGridViewImageColumn88.MinimumWidth = 40;
            this.dataGridViewImageColumn88.Name = "dataGridViewImageColumn88";
            this.dataGridViewImageColumn88.ReadOnly = true;
            this.dataGridViewImageColumn88.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn88.Width = 40;
            // 
            // MR2_RelayBoard4_DataGridView
            // 
            this.MR2_RelayBoard4_DataGridView.AllowUserToAddRows = false;
            this.MR2_RelayBoard4_DataGridView.AllowUserToDeleteRows = false;
            this.MR2_RelayBoard4_DataGridView.AllowUserToResizeColumns = false;
            this.MR2_RelayBoard4_DataGridView.AllowUserToResizeRows = false;
            this.MR2_RelayBoard4_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR2_RelayBoard4_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR2_RelayBoard4_DataGridView.ColumnHeadersHeight = 25;
            this.MR2_RelayBoard4_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR2_RelayBoard4_DataGridView.ColumnHeadersVisible = false;
            this.MR2_RelayBoard4_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn89,
            this.dataGridViewImageColumn90,
            this.dataGridViewImageColumn91,
            this.dataGridViewImageColumn92,
            this.dataGridViewImageColumn93,
            this.dataGridViewImageColumn94,
            this.dataGridViewImageColumn95,
            this.dataGridViewImageColumn96});
            this.MR2_RelayBoard4_DataGridView.Location = new System.Drawing.Point(1064, 235);
            this.MR2_RelayBoard4_DataGridView.Name = "MR2_RelayBoard4_DataGridView";
            this.MR2_RelayBoard4_DataGridView.ReadOnly = true;
            this.MR2_RelayBoard4_DataGridView.RowHeadersVisible = false;
            this.MR2_RelayBoard4_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR2_RelayBoard4_DataGridView.RowTemplate.Height = 50;
            this.MR2_RelayBoard4_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR2_RelayBoard4_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR2_RelayBoard4_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR2_RelayBoard4_DataGridView.TabIndex = 17;
            this.MR2_RelayBoard4_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn89
            // 
            this.dataGridViewImageColumn89.FillWeight = 40F;
            this.dataGridViewImageColumn89.HeaderText = " Реле 1";
            this.dataGridViewImageColumn89.MinimumWidth = 40;
            this.dataGridViewImageColumn89.Name = "dataGridViewImageColumn89";
            this.dataGridViewImageColumn89.ReadOnly = true;
            this.dataGridViewImageColumn89.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn89.Width = 40;
            // 
            // dataGridViewImageColumn90
            // 
            this.dataGridViewImageColumn90.FillWeight = 40F;
            this.dataGridViewImageColumn90.HeaderText = "    2";
            this.dataGridViewImageColumn90.MinimumWidth = 40;
            this.dataGridViewImageColumn90.Name = "dataGridViewImageColumn90";
            this.dataGridViewImageColumn90.ReadOnly = true;
            this.dataGridViewImageColumn90.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn90.Width = 40;
            // 
            // dataGridViewImageColumn91
            // 
            this.dataGridViewImageColumn91.FillWeight = 40F;
            this.dataGridViewImageColumn91.HeaderText = "    3";
            this.dataGridViewImageColumn91.MinimumWidth = 40;
            this.dataGridViewImageColumn91.Name = "dataGridViewImageColumn91";
            this.dataGridViewImageColumn91.ReadOnly = true;
            this.dataGridViewImageColumn91.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn91.Width = 40;
            // 
            // dataGridViewImageColumn92
            // 
            this.dataGridViewImageColumn92.FillWeight = 40F;
            this.dataGridViewImageColumn92.HeaderText = "    4";
            this.dataGridViewImageColumn92.MinimumWidth = 40;
            this.dataGridViewImageColumn92.Name = "dataGridViewImageColumn92";
            this.dataGridViewImageColumn92.ReadOnly = true;
            this.dataGridViewImageColumn92.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn92.Width = 40;
            // 
            // dataGridViewImageColumn93
            // 
            this.dataGridViewImageColumn93.FillWeight = 40F;
            this.dataGridViewImageColumn93.HeaderText = "    5";
            this.dataGridViewImageColumn93.MinimumWidth = 40;
            this.dataGridViewImageColumn93.Name = "dataGridViewImageColumn93";
            this.dataGridViewImageColumn93.ReadOnly = true;
            this.dataGridViewImageColumn93.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn93.Width = 40;
            // 
            // dataGridViewImageColumn94
            // 
            this.dataGridViewImageColumn94.FillWeight = 40F;
            this.dataGridViewImageColumn94.HeaderText = "    6";
            this.dataGridViewImageColumn94.MinimumWidth = 40;
            this.dataGridViewImageColumn94.Name = "dataGridViewImageColumn94";
            this.dataGridViewImageColumn94.ReadOnly = true;
            this.dataGridViewImageColumn94.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn94.Width = 40;
            // 
            // dataGridViewImageColumn95
            // 
            this.dataGridViewImageColumn95.FillWeight = 40F;
            this.dataGridViewImageColumn95.HeaderText = "    7";
            this.dataGridViewImageColumn95.MinimumWidth = 40;
            this.dataGridViewImageColumn95.Name = "dataGridViewImageColumn95";
            this.dataGridViewImageColumn95.ReadOnly = true;
            this.dataGridViewImageColumn95.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn95.Width = 40;
            // 
            // dataGridViewImageColumn96
            // 
            this.dataGridViewImageColumn96.FillWeight = 40F;
            this.dataGridViewImageColumn96.HeaderText = "    8";
            this.dataGridViewImageColumn96.MinimumWidth = 40;
            this.dataGridViewImageColumn96.Name = "dataGridViewImageColumn96";
            this.dataGridViewImageColumn96.ReadOnly = true;
            this.dataGridViewImageColumn96.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn96.Width = 40;
            // 
            // MR3_RelayBoard2_DataGridView
            // 
            this.MR3_RelayBoard2_DataGridView.AllowUserToAddRows = false;
            this.MR3_RelayBoard2_DataGridView.AllowUserToDeleteRows = false;
            this.MR3_RelayBoard2_DataGridView.AllowUserToResizeColumns = false;
            this.MR3_RelayBoard2_DataGridView.AllowUserToResizeRows = false;
            this.MR3_RelayBoard2_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR3_RelayBoard2_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR3_RelayBoard2_DataGridView.ColumnHeadersHeight = 25;
            this.MR3_RelayBoard2_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR3_RelayBoard2_DataGridView.ColumnHeadersVisible = false;
            this.MR3_RelayBoard2_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn113,
            this.dataGridViewImageColumn114,
            this.dataGridViewImageColumn115,
            this.dataGridViewImageColumn116,
            this.dataGridViewImageColumn117,
            this.dataGridViewImageColumn118,
            this.dataGridViewImageColumn119,
            this.dataGridViewImageColumn120});
            this.MR3_RelayBoard2_DataGridView.Location = new System.Drawing.Point(734, 400);
            this.MR3_RelayBoard2_DataGridView.Name = "MR3_RelayBoard2_DataGridView";
            this.MR3_RelayBoard2_DataGridView.ReadOnly = true;
            this.MR3_RelayBoard2_DataGridView.RowHeadersVisible = false;
            this.MR3_RelayBoard2_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR3_RelayBoard2_DataGridView.RowTemplate.Height = 50;
            this.MR3_RelayBoard2_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR3_RelayBoard2_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR3_RelayBoard2_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR3_RelayBoard2_DataGridView.TabIndex = 19;
            this.MR3_RelayBoard2_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn113
            // 
            this.dataGridViewImageColumn113.FillWeight = 40F;
            this.dataGridViewImageColumn113.HeaderText = " Реле 1";
            this.dataGridViewImageColumn113.MinimumWidth = 40;
            this.dataGridViewImageColumn113.Name = "dataGridViewImageColumn113";
            this.dataGridViewImageColumn113.ReadOnly = true;
            this.dataGridViewImageColumn113.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn113.Width = 40;
            // 
            // dataGridViewImageColumn114
            // 
            this.dataGridViewImageColumn114.FillWeight = 40F;
            this.dataGridViewImageColumn114.HeaderText = "    2";
            this.dataGridViewImageColumn114.MinimumWidth = 40;
            this.dataGridViewImageColumn114.Name = "dataGridViewImageColumn114";
            this.dataGridViewImageColumn114.ReadOnly = true;
            this.dataGridViewImageColumn114.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn114.Width = 40;
            // 
            // dataGridViewImageColumn115
            // 
            this.dataGridViewImageColumn115.FillWeight = 40F;
            this.dataGridViewImageColumn115.HeaderText = "    3";
            this.dataGridViewImageColumn115.MinimumWidth = 40;
            this.dataGridViewImageColumn115.Name = "dataGridViewImageColumn115";
            this.dataGridViewImageColumn115.ReadOnly = true;
            this.dataGridViewImageColumn115.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn115.Width = 40;
            // 
            // dataGridViewImageColumn116
            // 
            this.dataGridViewImageColumn116.FillWeight = 40F;
            this.dataGridViewImageColumn116.HeaderText = "    4";
            this.dataGridViewImageColumn116.MinimumWidth = 40;
            this.dataGridViewImageColumn116.Name = "dataGridViewImageColumn116";
            this.dataGridViewImageColumn116.ReadOnly = true;
            this.dataGridViewImageColumn116.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn116.Width = 40;
            // 
            // dataGridViewImageColumn117
            // 
            this.dataGridViewImageColumn117.FillWeight = 40F;
            this.dataGridViewImageColumn117.HeaderText = "    5";
            this.dataGridViewImageColumn117.MinimumWidth = 40;
            this.dataGridViewImageColumn117.Name = "dataGridViewImageColumn117";
            this.dataGridViewImageColumn117.ReadOnly = true;
            this.dataGridViewImageColumn117.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn117.Width = 40;
            // 
            // dataGridViewImageColumn118
            // 
            this.dataGridViewImageColumn118.FillWeight = 40F;
            this.dataGridViewImageColumn118.HeaderText = "    6";
            this.dataGridViewImageColumn118.MinimumWidth = 40;
            this.dataGridViewImageColumn118.Name = "dataGridViewImageColumn118";
            this.dataGridViewImageColumn118.ReadOnly = true;
            this.dataGridViewImageColumn118.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn118.Width = 40;
            // 
            // dataGridViewImageColumn119
            // 
            this.dataGridViewImageColumn119.FillWeight = 40F;
            this.dataGridViewImageColumn119.HeaderText = "    7";
            this.dataGridViewImageColumn119.MinimumWidth = 40;
            this.dataGridViewImageColumn119.Name = "dataGridViewImageColumn119";
            this.dataGridViewImageColumn119.ReadOnly = true;
            this.dataGridViewImageColumn119.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn119.Width = 40;
            // 
            // dataGridViewImageColumn120
            // 
            this.dataGridViewImageColumn120.FillWeight = 40F;
            this.dataGridViewImageColumn120.HeaderText = "    8";
            this.dataGridViewImageColumn120.MinimumWidth = 40;
            this.dataGridViewImageColumn120.Name = "dataGridViewImageColumn120";
            this.dataGridViewImageColumn120.ReadOnly = true;
            this.dataGridViewImageColumn120.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn120.Width = 40;
            // 
            // MR3_RelayBoard1_DataGridView
            // 
            this.MR3_RelayBoard1_DataGridView.AllowUserToAddRows = false;
            this.MR3_RelayBoard1_DataGridView.AllowUserToDeleteRows = false;
            this.MR3_RelayBoard1_DataGridView.AllowUserToResizeColumns = false;
            this.MR3_RelayBoard1_DataGridView.AllowUserToResizeRows = false;
            this.MR3_RelayBoard1_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR3_RelayBoard1_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR3_RelayBoard1_DataGridView.ColumnHeadersHeight = 25;
            this.MR3_RelayBoard1_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR3_RelayBoard1_DataGridView.ColumnHeadersVisible = false;
            this.MR3_RelayBoard1_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn121,
            this.dataGridViewImageColumn122,
            this.dataGridViewImageColumn123,
            this.dataGridViewImageColumn124,
            this.dataGridViewImageColumn125,
            this.dataGridViewImageColumn126,
            this.dataGridViewImageColumn127,
            this.dataGridViewImageColumn128});
            this.MR3_RelayBoard1_DataGridView.Location = new System.Drawing.Point(569, 400);
            this.MR3_RelayBoard1_DataGridView.Name = "MR3_RelayBoard1_DataGridView";
            this.MR3_RelayBoard1_DataGridView.ReadOnly = true;
            this.MR3_RelayBoard1_DataGridView.RowHeadersVisible = false;
            this.MR3_RelayBoard1_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR3_RelayBoard1_DataGridView.RowTemplate.Height = 50;
            this.MR3_RelayBoard1_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR3_RelayBoard1_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR3_RelayBoard1_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR3_RelayBoard1_DataGridView.TabIndex = 18;
            this.MR3_RelayBoard1_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn121
            // 
            this.dataGridViewImageColumn121.FillWeight = 40F;
            this.dataGridViewImageColumn121.HeaderText = " Реле 1";
            this.dataGridViewImageColumn121.MinimumWidth = 40;
            this.dataGridViewImageColumn121.Name = "dataGridViewImageColumn121";
            this.dataGridViewImageColumn121.ReadOnly = true;
            this.dataGridViewImageColumn121.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn121.Width = 40;
            // 
            // dataGridViewImageColumn122
            // 
            this.dataGridViewImageColumn122.FillWeight = 40F;
            this.dataGridViewImageColumn122.HeaderText = "    2";
            this.dataGridViewImageColumn122.MinimumWidth = 40;
            this.dataGridViewImageColumn122.Name = "dataGridViewImageColumn122";
            this.dataGridViewImageColumn122.ReadOnly = true;
            this.dataGridViewImageColumn122.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn122.Width = 40;
            // 
            // dataGridViewImageColumn123
            // 
            this.dataGridViewImageColumn123.FillWeight = 40F;
            this.dataGridViewImageColumn123.HeaderText = "    3";
            this.dataGridViewImageColumn123.MinimumWidth = 40;
            this.dataGridViewImageColumn123.Name = "dataGridViewImageColumn123";
            this.dataGridViewImageColumn123.ReadOnly = true;
            this.dataGridViewImageColumn123.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn123.Width = 40;
            // 
            // dataGridViewImageColumn124
            // 
            this.dataGridViewImageColumn124.FillWeight = 40F;
            this.dataGridViewImageColumn124.HeaderText = "    4";
            this.dataGridViewImageColumn124.MinimumWidth = 40;
            this.dataGridViewImageColumn124.Name = "dataGridViewImageColumn124";
            this.dataGridViewImageColumn124.ReadOnly = true;
            this.dataGridViewImageColumn124.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn124.Width = 40;
            // 
            // dataGridViewImageColumn125
            // 
            this.dataGridViewImageColumn125.FillWeight = 40F;
            this.dataGridViewImageColumn125.HeaderText = "    5";
            this.dataGridViewImageColumn125.MinimumWidth = 40;
            this.dataGridViewImageColumn125.Name = "dataGridViewImageColumn125";
            this.dataGridViewImageColumn125.ReadOnly = true;
            this.dataGridViewImageColumn125.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn125.Width = 40;
            // 
            // dataGridViewImageColumn126
            // 
            this.dataGridViewImageColumn126.FillWeight = 40F;
            this.dataGridViewImageColumn126.HeaderText = "    6";
            this.dataGridViewImageColumn126.MinimumWidth = 40;
            this.dataGridViewImageColumn126.Name = "dataGridViewImageColumn126";
            this.dataGridViewImageColumn126.ReadOnly = true;
            this.dataGridViewImageColumn126.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn126.Width = 40;
            // 
            // dataGridViewImageColumn127
            // 
            this.dataGridViewImageColumn127.FillWeight = 40F;
            this.dataGridViewImageColumn127.HeaderText = "    7";
            this.dataGridViewImageColumn127.MinimumWidth = 40;
            this.dataGridViewImageColumn127.Name = "dataGridViewImageColumn127";
            this.dataGridViewImageColumn127.ReadOnly = true;
            this.dataGridViewImageColumn127.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn127.Width = 40;
            // 
            // dataGridViewImageColumn128
            // 
            this.dataGridViewImageColumn128.FillWeight = 40F;
            this.dataGridViewImageColumn128.HeaderText = "    8";
            this.dataGridViewImageColumn128.MinimumWidth = 40;
            this.dataGridViewImageColumn128.Name = "dataGridViewImageColumn128";
            this.dataGridViewImageColumn128.ReadOnly = true;
            this.dataGridViewImageColumn128.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn128.Width = 40;
            // 
            // MR4_RelayBoard2_DataGridView
            // 
            this.MR4_RelayBoard2_DataGridView.AllowUserToAddRows = false;
            this.MR4_RelayBoard2_DataGridView.AllowUserToDeleteRows = false;
            this.MR4_RelayBoard2_DataGridView.AllowUserToResizeColumns = false;
            this.MR4_RelayBoard2_DataGridView.AllowUserToResizeRows = false;
            this.MR4_RelayBoard2_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR4_RelayBoard2_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR4_RelayBoard2_DataGridView.ColumnHeadersHeight = 25;
            this.MR4_RelayBoard2_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR4_RelayBoard2_DataGridView.ColumnHeadersVisible = false;
            this.MR4_RelayBoard2_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn145,
            this.dataGridViewImageColumn146,
            this.dataGridViewImageColumn147,
            this.dataGridViewImageColumn148,
            this.dataGridViewImageColumn149,
            this.dataGridViewImageColumn150,
            this.dataGridViewImageColumn151,
            this.dataGridViewImageColumn152});
            this.MR4_RelayBoard2_DataGridView.Location = new System.Drawing.Point(734, 565);
            this.MR4_RelayBoard2_DataGridView.Name = "MR4_RelayBoard2_DataGridView";
            this.MR4_RelayBoard2_DataGridView.ReadOnly = true;
            this.MR4_RelayBoard2_DataGridView.RowHeadersVisible = false;
            this.MR4_RelayBoard2_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR4_RelayBoard2_DataGridView.RowTemplate.Height = 50;
            this.MR4_RelayBoard2_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR4_RelayBoard2_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR4_RelayBoard2_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR4_RelayBoard2_DataGridView.TabIndex = 23;
            this.MR4_RelayBoard2_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn145
            // 
            this.dataGridViewImageColumn145.FillWeight = 40F;
            this.dataGridViewImageColumn145.HeaderText = " Реле 1";
            this.dataGridViewImageColumn145.MinimumWidth = 40;
            this.dataGridViewImageColumn145.Name = "dataGridViewImageColumn145";
            this.dataGridViewImageColumn145.ReadOnly = true;
            this.dataGridViewImageColumn145.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn145.Width = 40;
            // 
            // dataGridViewImageColumn146
            // 
            this.dataGridViewImageColumn146.FillWeight = 40F;
            this.dataGridViewImageColumn146.HeaderText = "    2";
            this.dataGridViewImageColumn146.MinimumWidth = 40;
            this.dataGridViewImageColumn146.Name = "dataGridViewImageColumn146";
            this.dataGridViewImageColumn146.ReadOnly = true;
            this.dataGridViewImageColumn146.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn146.Width = 40;
            // 
            // dataGridViewImageColumn147
            // 
            this.dataGridViewImageColumn147.FillWeight = 40F;
            this.dataGridViewImageColumn147.HeaderText = "    3";
            this.dataGridViewImageColumn147.MinimumWidth = 40;
            this.dataGridViewImageColumn147.Name = "dataGridViewImageColumn147";
            this.dataGridViewImageColumn147.ReadOnly = true;
            this.dataGridViewImageColumn147.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn147.Width = 40;
            // 
            // dataGridViewImageColumn148
            // 
            this.dataGridViewImageColumn148.FillWeight = 40F;
            this.dataGridViewImageColumn148.HeaderText = "    4";
            this.dataGridViewImageColumn148.MinimumWidth = 40;
            this.dataGridViewImageColumn148.Name = "dataGridViewImageColumn148";
            this.dataGridViewImageColumn148.ReadOnly = true;
            this.dataGridViewImageColumn148.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn148.Width = 40;
            // 
            // dataGridViewImageColumn149
            // 
            this.dataGridViewImageColumn149.FillWeight = 40F;
            this.dataGridViewImageColumn149.HeaderText = "    5";
            this.dataGridViewImageColumn149.MinimumWidth = 40;
            this.dataGridViewImageColumn149.Name = "dataGridViewImageColumn149";
            this.dataGridViewImageColumn149.ReadOnly = true;
            this.dataGridViewImageColumn149.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn149.Width = 40;
            // 
            // dataGridViewImageColumn150
            // 
            this.dataGridViewImageColumn150.FillWeight = 40F;
            this.dataGridViewImageColumn150.HeaderText = "    6";
            this.dataGridViewImageColumn150.MinimumWidth = 40;
            this.dataGridViewImageColumn150.Name = "dataGridViewImageColumn150";
            this.dataGridViewImageColumn150.ReadOnly = true;
            this.dataGridViewImageColumn150.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn150.Width = 40;
            // 
            // dataGridViewImageColumn151
            // 
            this.dataGridViewImageColumn151.FillWeight = 40F;
            this.dataGridViewImageColumn151.HeaderText = "    7";
            this.dataGridViewImageColumn151.MinimumWidth = 40;
            this.dataGridViewImageColumn151.Name = "dataGridViewImageColumn151";
            this.dataGridViewImageColumn151.ReadOnly = true;
            this.dataGridViewImageColumn151.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn151.Width = 40;
            // 
            // dataGridViewImageColumn152
            // 
            this.dataGridViewImageColumn152.FillWeight = 40F;
            this.dataGridViewImageColumn152.HeaderText = "    8";
            this.dataGridViewImageColumn152.MinimumWidth = 40;
            this.dataGridViewImageColumn152.Name = "dataGridViewImageColumn152";
            this.dataGridViewImageColumn152.ReadOnly = true;
            this.dataGridViewImageColumn152.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn152.Width = 40;
            // 
            // MR4_RelayBoard1_DataGridView
            // 
            this.MR4_RelayBoard1_DataGridView.AllowUserToAddRows = false;
            this.MR4_RelayBoard1_DataGridView.AllowUserToDeleteRows = false;
            this.MR4_RelayBoard1_DataGridView.AllowUserToResizeColumns = false;
            this.MR4_RelayBoard1_DataGridView.AllowUserToResizeRows = false;
            this.MR4_RelayBoard1_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR4_RelayBoard1_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR4_RelayBoard1_DataGridView.ColumnHeadersHeight = 25;
            this.MR4_RelayBoard1_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR4_RelayBoard1_DataGridView.ColumnHeadersVisible = false;
            this.MR4_RelayBoard1_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn153,
            this.dataGridViewImageColumn154,
            this.dataGridViewImageColumn155,
            this.dataGridViewImageColumn156,
            this.dataGridViewImageColumn157,
            this.dataGridViewImageColumn158,
            this.dataGridViewImageColumn159,
            this.dataGridViewImageColumn160});
            this.MR4_RelayBoard1_DataGridView.Location = new System.Drawing.Point(569, 565);
            this.MR4_RelayBoard1_DataGridView.Name = "MR4_RelayBoard1_DataGridView";
            this.MR4_RelayBoard1_DataGridView.ReadOnly = true;
            this.MR4_RelayBoard1_DataGridView.RowHeadersVisible = false;
            this.MR4_RelayBoard1_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR4_RelayBoard1_DataGridView.RowTemplate.Height = 50;
            this.MR4_RelayBoard1_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR4_RelayBoard1_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR4_RelayBoard1_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR4_RelayBoard1_DataGridView.TabIndex = 22;
            this.MR4_RelayBoard1_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn153
            // 
            this.dataGridViewImageColumn153.FillWeight = 40F;
            this.dataGridViewImageColumn153.HeaderText = " Реле 1";
            this.dataGridViewImageColumn153.MinimumWidth = 40;
            this.dataGridViewImageColumn153.Name = "dataGridViewImageColumn153";
            this.dataGridViewImageColumn153.ReadOnly = true;
            this.dataGridViewImageColumn153.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn153.Width = 40;
            // 
            // dataGridViewImageColumn154
            // 
            this.dataGridViewImageColumn154.FillWeight = 40F;
            this.dataGridViewImageColumn154.HeaderText = "    2";
            this.dataGridViewImageColumn154.MinimumWidth = 40;
            this.dataGridViewImageColumn154.Name = "dataGridViewImageColumn154";
            this.dataGridViewImageColumn154.ReadOnly = true;
            this.dataGridViewImageColumn154.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn154.Width = 40;
            // 
            // dataGridViewImageColumn155
            // 
            this.dataGridViewImageColumn155.FillWeight = 40F;
            this.dataGridViewImageColumn155.HeaderText = "    3";
            this.dataGridViewImageColumn155.MinimumWidth = 40;
            this.dataGridViewImageColumn155.Name = "dataGridViewImageColumn155";
            this.dataGridViewImageColumn155.ReadOnly = true;
            this.dataGridViewImageColumn155.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn155.Width = 40;
            // 
            // dataGridViewImageColumn156
            // 
            this.dataGridViewImageColumn156.FillWeight = 40F;
            this.dataGridViewImageColumn156.HeaderText = "    4";
            this.dataGridViewImageColumn156.MinimumWidth = 40;
            this.dataGridViewImageColumn156.Name = "dataGridViewImageColumn156";
            this.dataGridViewImageColumn156.ReadOnly = true;
            this.dataGridViewImageColumn156.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn156.Width = 40;
            // 
            // dataGridViewImageColumn157
            // 
            this.dataGridViewImageColumn157.FillWeight = 40F;
            this.dataGridViewImageColumn157.HeaderText = "    5";
            this.dataGridViewImageColumn157.MinimumWidth = 40;
            this.dataGridViewImageColumn157.Name = "dataGridViewImageColumn157";
            this.dataGridViewImageColumn157.ReadOnly = true;
            this.dataGridViewImageColumn157.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn157.Width = 40;
            // 
            // dataGridViewImageColumn158
            // 
            this.dataGridViewImageColumn158.FillWeight = 40F;
            this.dataGridViewImageColumn158.HeaderText = "    6";
            this.dataGridViewImageColumn158.MinimumWidth = 40;
            this.dataGridViewImageColumn158.Name = "dataGridViewImageColumn158";
            this.dataGridViewImageColumn158.ReadOnly = true;
            this.dataGridViewImageColumn158.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn158.Width = 40;
            // 
            // dataGridViewImageColumn159
            // 
            this.dataGridViewImageColumn159.FillWeight = 40F;
            this.dataGridViewImageColumn159.HeaderText = "    7";
            this.dataGridViewImageColumn159.MinimumWidth = 40;
            this.dataGridViewImageColumn159.Name = "dataGridViewImageColumn159";
            this.dataGridViewImageColumn159.ReadOnly = true;
            this.dataGridViewImageColumn159.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn159.Width = 40;
            // 
            // dataGridViewImageColumn160
            // 
            this.dataGridViewImageColumn160.FillWeight = 40F;
            this.dataGridViewImageColumn160.HeaderText = "    8";
            this.dataGridViewImageColumn160.MinimumWidth = 40;
            this.dataGridViewImageColumn160.Name = "dataGridViewImageColumn160";
            this.dataGridViewImageColumn160.ReadOnly = true;
            this.dataGridViewImageColumn160.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn160.Width = 40;
            // 
            // RelayBoard1_Settings_dataGridView
            // 
            this.RelayBoard1_Settings_dataGridView.AllowUserToAddRows = false;
            this.RelayBoard1_Settings_dataGridView.AllowUserToDeleteRows = false;
            this.RelayBoard1_Settings_dataGridView.AllowUserToResizeColumns = false;
            this.RelayBoard1_Settings_dataGridView.AllowUserToResizeRows = false;
            this.RelayBoard1_Settings_dataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.RelayBoard1_Settings_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RelayBoard1_Settings_dataGridView.ColumnHeadersHeight = 25;
            this.RelayBoard1_Settings_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RelayBoard1_Settings_dataGridView.ColumnHeadersVisible = false;
            this.RelayBoard1_Settings_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn161,
            this.dataGridViewImageColumn162,
            this.dataGridViewImageColumn163,
            this.dataGridViewImageColumn164,
            this.dataGridViewImageColumn165,
            this.dataGridViewImageColumn166,
            this.dataGridViewImageColumn167,
            this.dataGridViewImageColumn168});
            this.RelayBoard1_Settings_dataGridView.Location = new System.Drawing.Point(569, 730);
            this.RelayBoard1_Settings_dataGridView.Name = "RelayBoard1_Settings_dataGridView";
            this.RelayBoard1_Settings_dataGridView.ReadOnly = true;
            this.RelayBoard1_Settings_dataGridView.RowHeadersVisible = false;
            this.RelayBoard1_Settings_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RelayBoard1_Settings_dataGridView.RowTemplate.Height = 50;
            this.RelayBoard1_Settings_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RelayBoard1_Settings_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.RelayBoard1_Settings_dataGridView.Size = new System.Drawing.Size(161, 61);
            this.RelayBoard1_Settings_dataGridView.TabIndex = 26;
            this.RelayBoard1_Settings_dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.RelaisSettings_CellClick);
            // 
            // dataGridViewImageColumn161
            // 
            this.dataGridViewImageColumn161.FillWeight = 40F;
            this.dataGridViewImageColumn161.HeaderText = " Реле 1";
            this.dataGridViewImageColumn161.MinimumWidth = 40;
            this.dataGridViewImageColumn161.Name = "dataGridViewImageColumn161";
            this.dataGridViewImageColumn161.ReadOnly = true;
            this.dataGridViewImageColumn161.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn161.Width = 40;
            // 
            // dataGridViewImageColumn162
            // 
            this.dataGridViewImageColumn162.FillWeight = 40F;
            this.dataGridViewImageColumn162.HeaderText = "    2";
            this.dataGridViewImageColumn162.MinimumWidth = 40;
            this.dataGridViewImageColumn162.Name = "dataGridViewImageColumn162";
            this.dataGridViewImageColumn162.ReadOnly = true;
            this.dataGridViewImageColumn162.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn162.Width = 40;
            // 
            // dataGridViewImageColumn163
            // 
            this.dataGridViewImageColumn163.FillWeight = 40F;
            this.dataGridViewImageColumn163.HeaderText = "    3";
            this.dataGridViewImageColumn163.MinimumWidth = 40;
        }
    }
}
