namespace ALVOTIX.UI
{
    partial class ConfigurationForm
    {
        private void InitializeRelaySettings()
        {
            // 
            // dataGridViewImageColumn163
            // 
            this.dataGridViewImageColumn163.Name = "dataGridViewImageColumn163";
            this.dataGridViewImageColumn163.ReadOnly = true;
            this.dataGridViewImageColumn163.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn163.Width = 40;
            // 
            // dataGridViewImageColumn164
            // 
            this.dataGridViewImageColumn164.FillWeight = 40F;
            this.dataGridViewImageColumn164.HeaderText = "    4";
            this.dataGridViewImageColumn164.MinimumWidth = 40;
            this.dataGridViewImageColumn164.Name = "dataGridViewImageColumn164";
            this.dataGridViewImageColumn164.ReadOnly = true;
            this.dataGridViewImageColumn164.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn164.Width = 40;
            // 
            // dataGridViewImageColumn165
            // 
            this.dataGridViewImageColumn165.FillWeight = 40F;
            this.dataGridViewImageColumn165.HeaderText = "    5";
            this.dataGridViewImageColumn165.MinimumWidth = 40;
            this.dataGridViewImageColumn165.Name = "dataGridViewImageColumn165";
            this.dataGridViewImageColumn165.ReadOnly = true;
            this.dataGridViewImageColumn165.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn165.Width = 40;
            // 
            // dataGridViewImageColumn166
            // 
            this.dataGridViewImageColumn166.FillWeight = 40F;
            this.dataGridViewImageColumn166.HeaderText = "    6";
            this.dataGridViewImageColumn166.MinimumWidth = 40;
            this.dataGridViewImageColumn166.Name = "dataGridViewImageColumn166";
            this.dataGridViewImageColumn166.ReadOnly = true;
            this.dataGridViewImageColumn166.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn166.Width = 40;
            // 
            // dataGridViewImageColumn167
            // 
            this.dataGridViewImageColumn167.FillWeight = 40F;
            this.dataGridViewImageColumn167.HeaderText = "    7";
            this.dataGridViewImageColumn167.MinimumWidth = 40;
            this.dataGridViewImageColumn167.Name = "dataGridViewImageColumn167";
            this.dataGridViewImageColumn167.ReadOnly = true;
            this.dataGridViewImageColumn167.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn167.Width = 40;
            // 
            // dataGridViewImageColumn168
            // 
            this.dataGridViewImageColumn168.FillWeight = 40F;
            this.dataGridViewImageColumn168.HeaderText = "    8";
            this.dataGridViewImageColumn168.MinimumWidth = 40;
            this.dataGridViewImageColumn168.Name = "dataGridViewImageColumn168";
            this.dataGridViewImageColumn168.ReadOnly = true;
            this.dataGridViewImageColumn168.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn168.Width = 40;
            // 
            // RelayBoard2_Settings_dataGridView
            // 
            this.RelayBoard2_Settings_dataGridView.AllowUserToAddRows = false;
            this.RelayBoard2_Settings_dataGridView.AllowUserToDeleteRows = false;
            this.RelayBoard2_Settings_dataGridView.AllowUserToResizeColumns = false;
            this.RelayBoard2_Settings_dataGridView.AllowUserToResizeRows = false;
            this.RelayBoard2_Settings_dataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.RelayBoard2_Settings_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RelayBoard2_Settings_dataGridView.ColumnHeadersHeight = 25;
            this.RelayBoard2_Settings_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RelayBoard2_Settings_dataGridView.ColumnHeadersVisible = false;
            this.RelayBoard2_Settings_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn169,
            this.dataGridViewImageColumn170,
            this.dataGridViewImageColumn171,
            this.dataGridViewImageColumn172,
            this.dataGridViewImageColumn173,
            this.dataGridViewImageColumn174,
            this.dataGridViewImageColumn175,
            this.dataGridViewImageColumn176});
            this.RelayBoard2_Settings_dataGridView.Location = new System.Drawing.Point(734, 730);
            this.RelayBoard2_Settings_dataGridView.Name = "RelayBoard2_Settings_dataGridView";
            this.RelayBoard2_Settings_dataGridView.ReadOnly = true;
            this.RelayBoard2_Settings_dataGridView.RowHeadersVisible = false;
            this.RelayBoard2_Settings_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RelayBoard2_Settings_dataGridView.RowTemplate.Height = 50;
            this.RelayBoard2_Settings_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RelayBoard2_Settings_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.RelayBoard2_Settings_dataGridView.Size = new System.Drawing.Size(161, 61);
            this.RelayBoard2_Settings_dataGridView.TabIndex = 27;
            this.RelayBoard2_Settings_dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.RelaisSettings_CellClick);
            // 
            // dataGridViewImageColumn169
            // 
            this.dataGridViewImageColumn169.FillWeight = 40F;
            this.dataGridViewImageColumn169.HeaderText = " Реле 1";
            this.dataGridViewImageColumn169.MinimumWidth = 40;
            this.dataGridViewImageColumn169.Name = "dataGridViewImageColumn169";
            this.dataGridViewImageColumn169.ReadOnly = true;
            this.dataGridViewImageColumn169.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn169.Width = 40;
            // 
            // dataGridViewImageColumn170
            // 
            this.dataGridViewImageColumn170.FillWeight = 40F;
            this.dataGridViewImageColumn170.HeaderText = "    2";
            this.dataGridViewImageColumn170.MinimumWidth = 40;
            this.dataGridViewImageColumn170.Name = "dataGridViewImageColumn170";
            this.dataGridViewImageColumn170.ReadOnly = true;
            this.dataGridViewImageColumn170.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn170.Width = 40;
            // 
            // dataGridViewImageColumn171
            // 
            this.dataGridViewImageColumn171.FillWeight = 40F;
            this.dataGridViewImageColumn171.HeaderText = "    3";
            this.dataGridViewImageColumn171.MinimumWidth = 40;
            this.dataGridViewImageColumn171.Name = "dataGridViewImageColumn171";
            this.dataGridViewImageColumn171.ReadOnly = true;
            this.dataGridViewImageColumn171.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn171.Width = 40;
            // 
            // dataGridViewImageColumn172
            // 
            this.dataGridViewImageColumn172.FillWeight = 40F;
            this.dataGridViewImageColumn172.HeaderText = "    4";
            this.dataGridViewImageColumn172.MinimumWidth = 40;
            this.dataGridViewImageColumn172.Name = "dataGridViewImageColumn172";
            this.dataGridViewImageColumn172.ReadOnly = true;
            this.dataGridViewImageColumn172.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn172.Width = 40;
            // 
            // dataGridViewImageColumn173
            // 
            this.dataGridViewImageColumn173.FillWeight = 40F;
            this.dataGridViewImageColumn173.HeaderText = "    5";
            this.dataGridViewImageColumn173.MinimumWidth = 40;
            this.dataGridViewImageColumn173.Name = "dataGridViewImageColumn173";
            this.dataGridViewImageColumn173.ReadOnly = true;
            this.dataGridViewImageColumn173.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn173.Width = 40;
            // 
            // dataGridViewImageColumn174
            // 
            this.dataGridViewImageColumn174.FillWeight = 40F;
            this.dataGridViewImageColumn174.HeaderText = "    6";
            this.dataGridViewImageColumn174.MinimumWidth = 40;
            this.dataGridViewImageColumn174.Name = "dataGridViewImageColumn174";
            this.dataGridViewImageColumn174.ReadOnly = true;
            this.dataGridViewImageColumn174.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn174.Width = 40;
            // 
            // dataGridViewImageColumn175
            // 
            this.dataGridViewImageColumn175.FillWeight = 40F;
            this.dataGridViewImageColumn175.HeaderText = "    7";
            this.dataGridViewImageColumn175.MinimumWidth = 40;
            this.dataGridViewImageColumn175.Name = "dataGridViewImageColumn175";
            this.dataGridViewImageColumn175.ReadOnly = true;
            this.dataGridViewImageColumn175.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn175.Width = 40;
            // 
            // dataGridViewImageColumn176
            // 
            this.dataGridViewImageColumn176.FillWeight = 40F;
            this.dataGridViewImageColumn176.HeaderText = "    8";
            this.dataGridViewImageColumn176.MinimumWidth = 40;
            this.dataGridViewImageColumn176.Name = "dataGridViewImageColumn176";
            this.dataGridViewImageColumn176.ReadOnly = true;
            this.dataGridViewImageColumn176.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn176.Width = 40;
            // 
            // RelayBoard3_Settings_dataGridView
            // 
            this.RelayBoard3_Settings_dataGridView.AllowUserToAddRows = false;
            this.RelayBoard3_Settings_dataGridView.AllowUserToDeleteRows = false;
            this.RelayBoard3_Settings_dataGridView.AllowUserToResizeColumns = false;
            this.RelayBoard3_Settings_dataGridView.AllowUserToResizeRows = false;
            this.RelayBoard3_Settings_dataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.RelayBoard3_Settings_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RelayBoard3_Settings_dataGridView.ColumnHeadersHeight = 25;
            this.RelayBoard3_Settings_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RelayBoard3_Settings_dataGridView.ColumnHeadersVisible = false;
            this.RelayBoard3_Settings_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn177,
            this.dataGridViewImageColumn178,
            this.dataGridViewImageColumn179,
            this.dataGridViewImageColumn180,
            this.dataGridViewImageColumn181,
            this.dataGridViewImageColumn182,
            this.dataGridViewImageColumn183,
            this.dataGridViewImageColumn184});
            this.RelayBoard3_Settings_dataGridView.Location = new System.Drawing.Point(899, 730);
            this.RelayBoard3_Settings_dataGridView.Name = "RelayBoard3_Settings_dataGridView";
            this.RelayBoard3_Settings_dataGridView.ReadOnly = true;
            this.RelayBoard3_Settings_dataGridView.RowHeadersVisible = false;
            this.RelayBoard3_Settings_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RelayBoard3_Settings_dataGridView.RowTemplate.Height = 50;
            this.RelayBoard3_Settings_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RelayBoard3_Settings_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.RelayBoard3_Settings_dataGridView.Size = new System.Drawing.Size(161, 61);
            this.RelayBoard3_Settings_dataGridView.TabIndex = 28;
            this.RelayBoard3_Settings_dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.RelaisSettings_CellClick);
            // 
            // dataGridViewImageColumn177
            // 
            this.dataGridViewImageColumn177.FillWeight = 40F;
            this.dataGridViewImageColumn177.HeaderText = " Реле 1";
            this.dataGridViewImageColumn177.MinimumWidth = 40;
            this.dataGridViewImageColumn177.Name = "dataGridViewImageColumn177";
            this.dataGridViewImageColumn177.ReadOnly = true;
            this.dataGridViewImageColumn177.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn177.Width = 40;
            // 
            // dataGridViewImageColumn178
            // 
            this.dataGridViewImageColumn178.FillWeight = 40F;
            this.dataGridViewImageColumn178.HeaderText = "    2";
            this.dataGridViewImageColumn178.MinimumWidth = 40;
            this.dataGridViewImageColumn178.Name = "dataGridViewImageColumn178";
            this.dataGridViewImageColumn178.ReadOnly = true;
            this.dataGridViewImageColumn178.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn178.Width = 40;
            // 
            // dataGridViewImageColumn179
            // 
            this.dataGridViewImageColumn179.FillWeight = 40F;
            this.dataGridViewImageColumn179.HeaderText = "    3";
            this.dataGridViewImageColumn179.MinimumWidth = 40;
            this.dataGridViewImageColumn179.Name = "dataGridViewImageColumn179";
            this.dataGridViewImageColumn179.ReadOnly = true;
            this.dataGridViewImageColumn179.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn179.Width = 40;
            // 
            // dataGridViewImageColumn180
            // 
            this.dataGridViewImageColumn180.FillWeight = 40F;
            this.dataGridViewImageColumn180.HeaderText = "    4";
            this.dataGridViewImageColumn180.MinimumWidth = 40;
            this.dataGridViewImageColumn180.Name = "dataGridViewImageColumn180";
            this.dataGridViewImageColumn180.ReadOnly = true;
            this.dataGridViewImageColumn180.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn180.Width = 40;
            // 
            // dataGridViewImageColumn181
            // 
            this.dataGridViewImageColumn181.FillWeight = 40F;
            this.dataGridViewImageColumn181.HeaderText = "    5";
            this.dataGridViewImageColumn181.MinimumWidth = 40;
            this.dataGridViewImageColumn181.Name = "dataGridViewImageColumn181";
            this.dataGridViewImageColumn181.ReadOnly = true;
            this.dataGridViewImageColumn181.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn181.Width = 40;
            // 
            // dataGridViewImageColumn182
            // 
            this.dataGridViewImageColumn182.FillWeight = 40F;
            this.dataGridViewImageColumn182.HeaderText = "    6";
            this.dataGridViewImageColumn182.MinimumWidth = 40;
            this.dataGridViewImageColumn182.Name = "dataGridViewImageColumn182";
            this.dataGridViewImageColumn182.ReadOnly = true;
            this.dataGridViewImageColumn182.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn182.Width = 40;
            // 
            // dataGridViewImageColumn183
            // 
            this.dataGridViewImageColumn183.FillWeight = 40F;
            this.dataGridViewImageColumn183.HeaderText = "    7";
            this.dataGridViewImageColumn183.MinimumWidth = 40;
            this.dataGridViewImageColumn183.Name = "dataGridViewImageColumn183";
            this.dataGridViewImageColumn183.ReadOnly = true;
            this.dataGridViewImageColumn183.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn183.Width = 40;
            // 
            // dataGridViewImageColumn184
            // 
            this.dataGridViewImageColumn184.FillWeight = 40F;
            this.dataGridViewImageColumn184.HeaderText = "    8";
            this.dataGridViewImageColumn184.MinimumWidth = 40;
            this.dataGridViewImageColumn184.Name = "dataGridViewImageColumn184";
            this.dataGridViewImageColumn184.ReadOnly = true;
            this.dataGridViewImageColumn184.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn184.Width = 40;
            // 
            // RelayBoard4_Settings_dataGridView
            // 
            this.RelayBoard4_Settings_dataGridView.AllowUserToAddRows = false;
            this.RelayBoard4_Settings_dataGridView.AllowUserToDeleteRows = false;
            this.RelayBoard4_Settings_dataGridView.AllowUserToResizeColumns = false;
            this.RelayBoard4_Settings_dataGridView.AllowUserToResizeRows = false;
            this.RelayBoard4_Settings_dataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.RelayBoard4_Settings_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RelayBoard4_Settings_dataGridView.ColumnHeadersHeight = 25;
            this.RelayBoard4_Settings_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RelayBoard4_Settings_dataGridView.ColumnHeadersVisible = false;
            this.RelayBoard4_Settings_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn185,
            this.dataGridViewImageColumn186,
            this.dataGridViewImageColumn187,
            this.dataGridViewImageColumn188,
            this.dataGridViewImageColumn189,
            this.dataGridViewImageColumn190,
            this.dataGridViewImageColumn191,
            this.dataGridViewImageColumn192});
            this.RelayBoard4_Settings_dataGridView.Location = new System.Drawing.Point(1064, 730);
            this.RelayBoard4_Settings_dataGridView.Name = "RelayBoard4_Settings_dataGridView";
            this.RelayBoard4_Settings_dataGridView.ReadOnly = true;
            this.RelayBoard4_Settings_dataGridView.RowHeadersVisible = false;
            this.RelayBoard4_Settings_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RelayBoard4_Settings_dataGridView.RowTemplate.Height = 50;
            this.RelayBoard4_Settings_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RelayBoard4_Settings_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.RelayBoard4_Settings_dataGridView.Size = new System.Drawing.Size(161, 61);
            this.RelayBoard4_Settings_dataGridView.TabIndex = 29;
            this.RelayBoard4_Settings_dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.RelaisSettings_CellClick);
            // 
            // dataGridViewImageColumn185
            // 
            this.dataGridViewImageColumn185.FillWeight = 40F;
            this.dataGridViewImageColumn185.HeaderText = " Реле 1";
            this.dataGridViewImageColumn185.MinimumWidth = 40;
            this.dataGridViewImageColumn185.Name = "dataGridViewImageColumn185";
            this.dataGridViewImageColumn185.ReadOnly = true;
            this.dataGridViewImageColumn185.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn185.Width = 40;
            // 
            // dataGridViewImageColumn186
            // 
            this.dataGridViewImageColumn186.FillWeight = 40F;
            this.dataGridViewImageColumn186.HeaderText = "    2";
            this.dataGridViewImageColumn186.MinimumWidth = 40;
            this.dataGridViewImageColumn186.Name = "dataGridViewImageColumn186";
            this.dataGridViewImageColumn186.ReadOnly = true;
            this.dataGridViewImageColumn186.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn186.Width = 40;
            // 
            // dataGridViewImageColumn187
            // 
            this.dataGridViewImageColumn187.FillWeight = 40F;
            this.dataGridViewImageColumn187.HeaderText = "    3";
            this.dataGridViewImageColumn187.MinimumWidth = 40;
            this.dataGridViewImageColumn187.Name = "dataGridViewImageColumn187";
            this.dataGridViewImageColumn187.ReadOnly = true;
            this.dataGridViewImageColumn187.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn187.Width = 40;
            // 
            // dataGridViewImageColumn188
            // 
            this.dataGridViewImageColumn188.FillWeight = 40F;
            this.dataGridViewImageColumn188.HeaderText = "    4";
            this.dataGridViewImageColumn188.MinimumWidth = 40;
            this.dataGridViewImageColumn188.Name = "dataGridViewImageColumn188";
            this.dataGridViewImageColumn188.ReadOnly = true;
            this.dataGridViewImageColumn188.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn188.Width = 40;
            // 
            // dataGridViewImageColumn189
            // 
            this.dataGridViewImageColumn189.FillWeight = 40F;
            this.dataGridViewImageColumn189.HeaderText = "    5";
            this.dataGridViewImageColumn189.MinimumWidth = 40;
            this.dataGridViewImageColumn189.Name = "dataGridViewImageColumn189";
            this.dataGridViewImageColumn189.ReadOnly = true;
            this.dataGridViewImageColumn189.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn189.Width = 40;
            // 
            // dataGridViewImageColumn190
            // 
            this.dataGridViewImageColumn190.FillWeight = 40F;
            this.dataGridViewImageColumn190.HeaderText = "    6";
            this.dataGridViewImageColumn190.MinimumWidth = 40;
            this.dataGridViewImageColumn190.Name = "dataGridViewImageColumn190";
            this.dataGridViewImageColumn190.ReadOnly = true;
            this.dataGridViewImageColumn190.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn190.Width = 40;
            // 
            // dataGridViewImageColumn191
            // 
            this.dataGridViewImageColumn191.FillWeight = 40F;
            this.dataGridViewImageColumn191.HeaderText = "    7";
            this.dataGridViewImageColumn191.MinimumWidth = 40;
            this.dataGridViewImageColumn191.Name = "dataGridViewImageColumn191";
            this.dataGridViewImageColumn191.ReadOnly = true;
            this.dataGridViewImageColumn191.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn191.Width = 40;
            // 
            // dataGridViewImageColumn192
            // 
            this.dataGridViewImageColumn192.FillWeight = 40F;
            this.dataGridViewImageColumn192.HeaderText = "    8";
            this.dataGridViewImageColumn192.MinimumWidth = 40;
            this.dataGridViewImageColumn192.Name = "dataGridViewImageColumn192";
            this.dataGridViewImageColumn192.ReadOnly = true;
            this.dataGridViewImageColumn192.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn192.Width = 40;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(187, 730);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(366, 18);
            this.label6.TabIndex = 30;
            this.label6.Text = "Необходимое количество сработавших датчиков:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new System.Drawing.Point(417, 752);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(136, 18);
            this.label7.TabIndex = 31;
            this.label7.Text = "Назначение реле:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(230, 773);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(323, 18);
            this.label8.TabIndex = 32;
            this.label8.Text = "Задержка срабатывания реле (в секундах):";
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.FillWeight = 50F;
            this.dataGridViewImageColumn1.HeaderText = "    1";
            this.dataGridViewImageColumn1.MinimumWidth = 50;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn1.Width = 50;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.FillWeight = 50F;
            this.dataGridViewImageColumn2.HeaderText = "    2";
            this.dataGridViewImageColumn2.MinimumWidth = 50;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn2.Width = 50;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.FillWeight = 50F;
            this.dataGridViewImageColumn3.HeaderText = "    3";
            this.dataGridViewImageColumn3.MinimumWidth = 50;
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.ReadOnly = true;
            this.dataGridViewImageColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn3.Width = 50;
            // 
            // dataGridViewImageColumn4
            // 
            this.dataGridViewImageColumn4.FillWeight = 50F;
            this.dataGridViewImageColumn4.HeaderText = "    4";
            this.dataGridViewImageColumn4.MinimumWidth = 50;
            this.dataGridViewImageColumn4.Name = "dataGridViewImageColumn4";
            this.dataGridViewImageColumn4.ReadOnly = true;
            this.dataGridViewImageColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn4.Width = 50;
            // 
            // dataGridViewImageColumn5
            // 
            this.dataGridViewImageColumn5.FillWeight = 50F;
            this.dataGridViewImageColumn5.HeaderText = "    5";
            this.dataGridViewImageColumn5.MinimumWidth = 50;
            this.dataGridViewImageColumn5.Name = "dataGridViewImageColumn5";
            this.dataGridViewImageColumn5.ReadOnly = true;
            this.dataGridViewImageColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn5.Width = 50;
            // 
            // dataGridViewImageColumn6
            // 
            this.dataGridViewImageColumn6.FillWeight = 50F;
            this.dataGridViewImageColumn6.HeaderText = "    6";
            this.dataGridViewImageColumn6.MinimumWidth = 50;
            this.dataGridViewImageColumn6.Name = "dataGridViewImageColumn6";
            this.dataGridViewImageColumn6.ReadOnly = true;
            this.dataGridViewImageColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn6.Width = 50;
            // 
            // dataGridViewImageColumn7
            // 
            this.dataGridViewImageColumn7.FillWeight = 50F;
            this.dataGridViewImageColumn7.HeaderText = "    7";
            this.dataGridViewImageColumn7.MinimumWidth = 50;
            this.dataGridViewImageColumn7.Name = "dataGridViewImageColumn7";
            this.dataGridViewImageColumn7.ReadOnly = true;
            this.dataGridViewImageColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn7.Width = 50;
            // 
            // dataGridViewImageColumn8
            // 
            this.dataGridViewImageColumn8.FillWeight = 50F;
            this.dataGridViewImageColumn8.HeaderText = "    8";
            this.dataGridViewImageColumn8.MinimumWidth = 50;
            this.dataGridViewImageColumn8.Name = "dataGridViewImageColumn8";
            this.dataGridViewImageColumn8.ReadOnly = true;
            this.dataGridViewImageColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn8.Width = 50;
            // 
            // dataGridViewImageColumn9
            // 
            this.dataGridViewImageColumn9.FillWeight = 40F;
            this.dataGridViewImageColumn9.HeaderText = "    1";
            this.dataGridViewImageColumn9.MinimumWidth = 40;
            this.dataGridViewImageColumn9.Name = "dataGridViewImageColumn9";
            this.dataGridViewImageColumn9.ReadOnly = true;
            this.dataGridViewImageColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn9.Width = 40;
            // 
            // dataGridViewImageColumn10
            // 
            this.dataGridViewImageColumn10.FillWeight = 40F;
            this.dataGridViewImageColumn10.HeaderText = "    2";
            this.dataGridViewImageColumn10.MinimumWidth = 40;
            this.dataGridViewImageColumn10.Name = "dataGridViewImageColumn10";
            this.dataGridViewImageColumn10.ReadOnly = true;
            this.dataGridViewImageColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn10.Width = 40;
            // 
            // dataGridViewImageColumn11
            // 
            this.dataGridViewImageColumn11.FillWeight = 40F;
            this.dataGridViewImageColumn11.HeaderText = "    3";
            this.dataGridViewImageColumn11.MinimumWidth = 40;
            this.dataGridViewImageColumn11.Name = "dataGridViewImageColumn11";
            this.dataGridViewImageColumn11.ReadOnly = true;
            this.dataGridViewImageColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn11.Width = 40;
            // 
            // dataGridViewImageColumn12
            // 
            this.dataGridViewImageColumn12.FillWeight = 40F;
            this.dataGridViewImageColumn12.HeaderText = "    4";
            this.dataGridViewImageColumn12.MinimumWidth = 40;
            this.dataGridViewImageColumn12.Name = "dataGridViewImageColumn12";
            this.dataGridViewImageColumn12.ReadOnly = true;
            this.dataGridViewImageColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn12.Width = 40;
            // 
            // dataGridViewImageColumn13
            // 
            this.dataGridViewImageColumn13.FillWeight = 40F;
            this.dataGridViewImageColumn13.HeaderText = "    5";
            this.dataGridViewImageColumn13.MinimumWidth = 40;
            this.dataGridViewImageColumn13.Name = "dataGridViewImageColumn13";
            this.dataGridViewImageColumn13.ReadOnly = true;
            this.dataGridViewImageColumn13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn13.Width = 40;
            // 
            // dataGridViewImageColumn14
            // 
            this.dataGridViewImageColumn14.FillWeight = 40F;
            this.dataGridViewImageColumn14.HeaderText = "    6";
            this.dataGridViewImageColumn14.MinimumWidth = 40;
            this.dataGridViewImageColumn14.Name = "dataGridViewImageColumn14";
            this.dataGridViewImageColumn14.ReadOnly = true;
            this.dataGridViewImageColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn14.Width = 40;
            // 
            // dataGridViewImageColumn15
            // 
            this.dataGridViewImageColumn15.FillWeight = 40F;
            this.dataGridViewImageColumn15.HeaderText = "    7";
            this.dataGridViewImageColumn15.MinimumWidth = 40;
            this.dataGridViewImageColumn15.Name = "dataGridViewImageColumn15";
            this.dataGridViewImageColumn15.ReadOnly = true;
            this.dataGridViewImageColumn15.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn15.Width = 40;
            // 
            // dataGridViewImageColumn16
            // 
            this.dataGridViewImageColumn16.FillWeight = 40F;
            this.dataGridViewImageColumn16.HeaderText = "    8";
            this.dataGridViewImageColumn16.MinimumWidth = 40;
            this.dataGridViewImageColumn16.Name = "dataGridViewImageColumn16";
            this.dataGridViewImageColumn16.ReadOnly = true;
            this.dataGridViewImageColumn16.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn16.Width = 40;
            // 
            // dataGridViewImageColumn17
            // 
            this.dataGridViewImageColumn17.FillWeight = 40F;
            this.dataGridViewImageColumn17.HeaderText = "    1";
            this.dataGridViewImageColumn17.MinimumWidth = 40;
            this.dataGridViewImageColumn17.Name = "dataGridViewImageColumn17";
            this.dataGridViewImageColumn17.ReadOnly = true;
            this.dataGridViewImageColumn17.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn17.Width = 40;
            // 
            // dataGridViewImageColumn18
            // 
            this.dataGridViewImageColumn18.FillWeight = 40F;
            this.dataGridViewImageColumn18.HeaderText = "    2";
            this.dataGridViewImageColumn18.MinimumWidth = 40;
            this.dataGridViewImageColumn18.Name = "dataGridViewImageColumn18";
            this.dataGridViewImageColumn18.ReadOnly = true;
            this.dataGridViewImageColumn18.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn18.Width = 40;
            // 
            // dataGridViewImageColumn19
            // 
            this.dataGridViewImageColumn19.FillWeight = 40F;
            this.dataGridViewImageColumn19.HeaderText = "    3";
            this.dataGridViewImageColumn19.MinimumWidth = 40;
            this.dataGridViewImageColumn19.Name = "dataGridViewImageColumn19";
            this.dataGridViewImageColumn19.ReadOnly = true;
            this.dataGridViewImageColumn19.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn19.Width = 40;
            // 
            // dataGridViewImageColumn20
            // 
            this.dataGridViewImageColumn20.FillWeight = 40F;
            this.dataGridViewImageColumn20.HeaderText = "    4";
            this.dataGridViewImageColumn20.MinimumWidth = 40;
            this.dataGridViewImageColumn20.Name = "dataGridViewImageColumn20";
            this.dataGridViewImageColumn20.ReadOnly = true;
            this.dataGridViewImageColumn20.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn20.Width = 40;
            // 
            // dataGridViewImageColumn21
            // 
            this.dataGridViewImageColumn21.FillWeight = 40F;
            this.dataGridViewImageColumn21.HeaderText = "    5";
            this.dataGridViewImageColumn21.MinimumWidth = 40;
            this.dataGridViewImageColumn21.Name = "dataGridViewImageColumn21";
            this.dataGridViewImageColumn21.ReadOnly = true;
            this.dataGridViewImageColumn21.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn21.Width = 40;
            // 
            // dataGridViewImageColumn22
            // 
            this.dataGridViewImageColumn22.FillWeight = 40F;
            this.dataGridViewImageColumn22.HeaderText = "    6";
            this.dataGridViewImageColumn22.MinimumWidth = 40;
            this.dataGridViewImageColumn22.Name = "dataGridViewImageColumn22";
            this.dataGridViewImageColumn22.ReadOnly = true;
            this.dataGridViewImageColumn22.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn22.Width = 40;
            // 
            // dataGridViewImageColumn23
            // 
            this.dataGridViewImageColumn23.FillWeight = 40F;
            this.dataGridViewImageColumn23.HeaderText = "    7";
            this.dataGridViewImageColumn23.MinimumWidth = 40;
            this.dataGridViewImageColumn23.Name = "dataGridViewImageColumn23";
            this.dataGridViewImageColumn23.ReadOnly = true;
            this.dataGridViewImageColumn23.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn23.Width = 40;
            // 
            // dataGridViewImageColumn24
            // 
            this.dataGridViewImageColumn24.FillWeight = 40F;
            this.dataGridViewImageColumn24.HeaderText = "    8";
            this.dataGridViewImageColumn24.MinimumWidth = 40;
            this.dataGridViewImageColumn24.Name = "dataGridViewImageColumn24";
            this.dataGridViewImageColumn24.ReadOnly = true;
            this.dataGridViewImageColumn24.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn24.Width = 40;
            // 
            // dataGridViewImageColumn25
            // 
            this.dataGridViewImageColumn25.FillWeight = 40F;
            this.dataGridViewImageColumn25.HeaderText = "    1";
            this.dataGridViewImageColumn25.MinimumWidth = 40;
            this.dataGridViewImageColumn25.Name = "dataGridViewImageColumn25";
            this.dataGridViewImageColumn25.ReadOnly = true;
            this.dataGridViewImageColumn25.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn25.Width = 40;
            // 
            // dataGridViewImageColumn26
            // 
            this.dataGridViewImageColumn26.FillWeight = 40F;
            this.dataGridViewImageColumn26.HeaderText = "    2";
            this.dataGridViewImageColumn26.MinimumWidth = 40;
            this.dataGridViewImageColumn26.Name = "dataGridViewImageColumn26";
            this.dataGridViewImageColumn26.ReadOnly = true;
            this.dataGridViewImageColumn26.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn26.Width = 40;
            // 
            // dataGridViewImageColumn27
            // 
            this.dataGridViewImageColumn27.FillWeight = 40F;
            this.dataGridViewImageColumn27.HeaderText = "    3";
            this.dataGridViewImageColumn27.MinimumWidth = 40;
            this.dataGridViewImageColumn27.Name = "dataGridViewImageColumn27";
            this.dataGridViewImageColumn27.ReadOnly = true;
            this.dataGridViewImageColumn27.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn27.Width = 40;
            // 
            // dataGridViewImageColumn28
            // 
            this.dataGridViewImageColumn28.FillWeight = 40F;
            this.dataGridViewImageColumn28.HeaderText = "    4";
            this.dataGridViewImageColumn28.MinimumWidth = 40;
            this.dataGridViewImageColumn28.Name = "dataGridViewImageColumn28";
            this.dataGridViewImageColumn28.ReadOnly = true;
            this.dataGridViewImageColumn28.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn28.Width = 40;
            // 
            // dataGridViewImageColumn29
            // 
            this.dataGridViewImageColumn29.FillWeight = 40F;
            this.dataGridViewImageColumn29.HeaderText = "    5";
            this.dataGridViewImageColumn29.MinimumWidth = 40;
            this.dataGridViewImageColumn29.Name = "dataGridViewImageColumn29";
            this.dataGridViewImageColumn29.ReadOnly = true;
            this.dataGridViewImageColumn29.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn29.Width = 40;
            // 
            // dataGridViewImageColumn30
            // 
            this.dataGridViewImageColumn30.FillWeight = 40F;
            this.dataGridViewImageColumn30.HeaderText = "    6";
            this.dataGridViewImageColumn30.MinimumWidth = 40;
            this.dataGridViewImageColumn30.Name = "dataGridViewImageColumn30";
            this.dataGridViewImageColumn30.ReadOnly = true;
            this.dataGridViewImageColumn30.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn30.Width = 40;
            // 
            // dataGridViewImageColumn31
            // 
            this.dataGridViewImageColumn31.FillWeight = 40F;
            this.dataGridViewImageColumn31.HeaderText = "    7";
            this.dataGridViewImageColumn31.MinimumWidth = 40;
            this.dataGridViewImageColumn31.Name = "dataGridViewImageColumn31";
            this.dataGridViewImageColumn31.ReadOnly = true;
            this.dataGridViewImageColumn31.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn31.Width = 40;
            // 
            // dataGridViewImageColumn32
            // 
            this.dataGridViewImageColumn32.FillWeight = 40F;
            this.dataGridViewImageColumn32.HeaderText = "    8";
            this.dataGridViewImageColumn32.MinimumWidth = 40;
            this.dataGridViewImageColumn32.Name = "dataGridViewImageColumn32";
            this.dataGridViewImageColumn32.ReadOnly = true;
            this.dataGridViewImageColumn32.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn32.Width = 40;
            // 
            // dataGridViewImageColumn33
            // 
            this.dataGridViewImageColumn33.FillWeight = 40F;
            this.dataGridViewImageColumn33.HeaderText = "    1";
            this.dataGridViewImageColumn33.MinimumWidth = 40;
            this.dataGridViewImageColumn33.Name = "dataGridViewImageColumn33";
            this.dataGridViewImageColumn33.ReadOnly = true;
            this.dataGridViewImageColumn33.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn33.Width = 40;
            // 
            // dataGridViewImageColumn34
            // 
            this.dataGridViewImageColumn34.FillWeight = 40F;
            this.dataGridViewImageColumn34.HeaderText = "    2";
            this.dataGridViewImageColumn34.MinimumWidth = 40;
            this.dataGridViewImageColumn34.Name = "dataGridViewImageColumn34";
            this.dataGridViewImageColumn34.ReadOnly = true;
            this.dataGridViewImageColumn34.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn34.Width = 40;
            // 
            // dataGridViewImageColumn35
            // 
            this.dataGridViewImageColumn35.FillWeight = 40F;
            this.dataGridViewImageColumn35.HeaderText = "    3";
            this.dataGridViewImageColumn35.MinimumWidth = 40;
            this.dataGridViewImageColumn35.Name = "dataGridViewImageColumn35";
            this.dataGridViewImageColumn35.ReadOnly = true;
            this.dataGridViewImageColumn35.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn35.Width = 40;
            // 
            // dataGridViewImageColumn36
            // 
            this.dataGridViewImageColumn36.FillWeight = 40F;
            this.dataGridViewImageColumn36.HeaderText = "    4";
            this.dataGridViewImageColumn36.MinimumWidth = 40;
            this.dataGridViewImageColumn36.Name = "dataGridViewImageColumn36";
            this.dataGridViewImageColumn36.ReadOnly = true;
            this.dataGridViewImageColumn36.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn36.Width = 40;
            // 
            // dataGridViewImageColumn37
            // 
            this.dataGridViewImageColumn37.FillWeight = 40F;
            this.dataGridViewImageColumn37.HeaderText = "    5";
            this.dataGridViewImageColumn37.MinimumWidth = 40;
            this.dataGridViewImageColumn37.Name = "dataGridViewImageColumn37";
            this.dataGridViewImageColumn37.ReadOnly = true;
            this.dataGridViewImageColumn37.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn37.Width = 40;
            // 
            // dataGridViewImageColumn38
            // 
            this.dataGridViewImageColumn38.FillWeight = 40F;
            this.dataGridViewImageColumn38.HeaderText = "    6";
            this.dataGridViewImageColumn38.MinimumWidth = 40;
            this.dataGridViewImageColumn38.Name = "dataGridViewImageColumn38";
            this.dataGridViewImageColumn38.ReadOnly = true;
            this.dataGridViewImageColumn38.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn38.Width = 40;
            // 
            // dataGridViewImageColumn39
            // 
            this.dataGridViewImageColumn39.FillWeight = 40F;
            this.dataGridViewImageColumn39.HeaderText = "    7";
            this.dataGridViewImageColumn39.MinimumWidth = 40;
            this.dataGridViewImageColumn39.Name = "dataGridViewImageColumn39";
            this.dataGridViewImageColumn39.ReadOnly = true;
            this.dataGridViewImageColumn39.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn39.Width = 40;
            // 
            // dataGridViewImageColumn40
            // 
            this.dataGridViewImageColumn40.FillWeight = 40F;
            this.dataGridViewImageColumn40.HeaderText = "    8";
            this.dataGridViewImageColumn40.MinimumWidth = 40;
            this.dataGridViewImageColumn40.Name = "dataGridViewImageColumn40";
            this.dataGridViewImageColumn40.ReadOnly = true;
            this.dataGridViewImageColumn40.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn40.Width = 40;
            // 
            // dataGridViewImageColumn97
            // 
            this.dataGridViewImageColumn97.FillWeight = 40F;
            this.dataGridViewImageColumn97.HeaderText = " Реле 1";
            this.dataGridViewImageColumn97.MinimumWidth = 40;
            this.dataGridViewImageColumn97.Name = "dataGridViewImageColumn97";
            this.dataGridViewImageColumn97.ReadOnly = true;
            this.dataGridViewImageColumn97.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn97.Width = 40;
            // 
            // dataGridViewImageColumn98
            // 
            this.dataGridViewImageColumn98.FillWeight = 40F;
            this.dataGridViewImageColumn98.HeaderText = "    2";
            this.dataGridViewImageColumn98.MinimumWidth = 40;
            this.dataGridViewImageColumn98.Name = "dataGridViewImageColumn98";
            this.dataGridViewImageColumn98.ReadOnly = true;
            this.dataGridViewImageColumn98.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn98.Width = 40;
            // 
            // dataGridViewImageColumn99
            // 
            this.dataGridViewImageColumn99.FillWeight = 40F;
            this.dataGridViewImageColumn99.HeaderText = "    3";
            this.dataGridViewImageColumn99.MinimumWidth = 40;
            this.dataGridViewImageColumn99.Name = "dataGridViewImageColumn99";
            this.dataGridViewImageColumn99.ReadOnly = true;
            this.dataGridViewImageColumn99.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn99.Width = 40;
            // 
            // dataGridViewImageColumn100
            // 
            this.dataGridViewImageColumn100.FillWeight = 40F;
            this.dataGridViewImageColumn100.HeaderText = "    4";
            this.dataGridViewImageColumn100.MinimumWidth = 40;
            this.dataGridViewImageColumn100.Name = "dataGridViewImageColumn100";
            this.dataGridViewImageColumn100.ReadOnly = true;
            this.dataGridViewImageColumn100.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn100.Width = 40;
            // 
            // dataGridViewImageColumn101
            // 
            this.dataGridViewImageColumn101.FillWeight = 40F;
            this.dataGridViewImageColumn101.HeaderText = "    5";
            this.dataGridViewImageColumn101.MinimumWidth = 40;
            this.dataGridViewImageColumn101.Name = "dataGridViewImageColumn101";
            this.dataGridViewImageColumn101.ReadOnly = true;
            this.dataGridViewImageColumn101.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn101.Width = 40;
            // 
            // dataGridViewImageColumn102
            // 
            this.dataGridViewImageColumn102.FillWeight = 40F;
            this.dataGridViewImageColumn102.HeaderText = "    6";
            this.dataGridViewImageColumn102.MinimumWidth = 40;
            this.dataGridViewImageColumn102.Name = "dataGridViewImageColumn102";
            this.dataGridViewImageColumn102.ReadOnly = true;
            this.dataGridViewImageColumn102.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn102.Width = 40;
            // 
            // dataGridViewImageColumn103
            // 
            this.dataGridViewImageColumn103.FillWeight = 40F;
            this.dataGridViewImageColumn103.HeaderText = "    7";
            this.dataGridViewImageColumn103.MinimumWidth = 40;
            this.dataGridViewImageColumn103.Name = "dataGridViewImageColumn103";
            this.dataGridViewImageColumn103.ReadOnly = true;
            this.dataGridViewImageColumn103.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn103.Width = 40;
            // 
            // dataGridViewImageColumn104
            // 
            this.dataGridViewImageColumn104.FillWeight = 40F;
            this.dataGridViewImageColumn104.HeaderText = "    8";
            this.dataGridViewImageColumn104.MinimumWidth = 40;
            this.dataGridViewImageColumn104.Name = "dataGridViewImageColumn104";
            this.dataGridViewImageColumn104.ReadOnly = true;
            this.dataGridViewImageColumn104.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn104.Width = 40;
            // 
            // dataGridViewImageColumn105
            // 
            this.dataGridViewImageColumn105.FillWeight = 40F;
            this.dataGridViewImageColumn105.HeaderText = " Реле 1";
            this.dataGridViewImageColumn105.MinimumWidth = 40;
            this.dataGridViewImageColumn105.Name = "dataGridViewImageColumn105";
            this.dataGridViewImageColumn105.ReadOnly = true;
            this.dataGridViewImageColumn105.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn105.Width = 40;
            // 
            // dataGridViewImageColumn106
            // 
            this.dataGridViewImageColumn106.FillWeight = 40F;
            this.dataGridViewImageColumn106.HeaderText = "    2";
            this.dataGridViewImageColumn106.MinimumWidth = 40;
            this.dataGridViewImageColumn106.Name = "dataGridViewImageColumn106";
            this.dataGridViewImageColumn106.ReadOnly = true;
            this.dataGridViewImageColumn106.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn106.Width = 40;
            // 
            // dataGridViewImageColumn107
            // 
            this.dataGridViewImageColumn107.FillWeight = 40F;
            this.dataGridViewImageColumn107.HeaderText = "    3";
            this.dataGridViewImageColumn107.MinimumWidth = 40;
            this.dataGridViewImageColumn107.Name = "dataGridViewImageColumn107";
            this.dataGridViewImageColumn107.ReadOnly = true;
            this.dataGridViewImageColumn107.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn107.Width = 40;
            // 
            // dataGridViewImageColumn108
            // 
            this.dataGridViewImageColumn108.FillWeight = 40F;
            this.dataGridViewImageColumn108.HeaderText = "    4";
            this.dataGridViewImageColumn108.MinimumWidth = 40;
            this.dataGridViewImageColumn108.Name = "dataGridViewImageColumn108";
            this.dataGridViewImageColumn108.ReadOnly = true;
            this.dataGridViewImageColumn108.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn108.Width = 40;
            // 
            // dataGridViewImageColumn109
            // 
            this.dataGridViewImageColumn109.FillWeight = 40F;
            this.dataGridViewImageColumn109.HeaderText = "    5";
            this.dataGridViewImageColumn109.MinimumWidth = 40;
            this.dataGridViewImageColumn109.Name = "dataGridViewImageColumn109";
            this.dataGridViewImageColumn109.ReadOnly = true;
            this.dataGridViewImageColumn109.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn109.Width = 40;
            // 
            // dataGridViewImageColumn110
            // 
            this.dataGridViewImageColumn110.FillWeight = 40F;
            this.dataGridViewImageColumn110.HeaderText = "    6";
            this.dataGridViewImageColumn110.MinimumWidth = 40;
            this.dataGridViewImageColumn110.Name = "dataGridViewImageColumn110";
            this.dataGridViewImageColumn110.ReadOnly = true;
            this.dataGridViewImageColumn110.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn110.Width = 40;
            // 
            // dataGridViewImageColumn111
            // 
            this.dataGridViewImageColumn111.FillWeight = 40F;
            this.dataGridViewImageColumn111.HeaderText = "    7";
            this.dataGridViewImageColumn111.MinimumWidth = 40;
            this.dataGridViewImageColumn111.Name = "dataGridViewImageColumn111";
            this.dataGridViewImageColumn111.ReadOnly = true;
            this.dataGridViewImageColumn111.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn111.Width = 40;
            // 
            // dataGridViewImageColumn112
            // 
            this.dataGridViewImageColumn112.FillWeight = 40F;
            this.dataGridViewImageColumn112.HeaderText = "    8";
            this.dataGridViewImageColumn112.MinimumWidth = 40;
            this.dataGridViewImageColumn112.Name = "dataGridViewImageColumn112";
            this.dataGridViewImageColumn112.ReadOnly = true;
            this.dataGridViewImageColumn112.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn112.Width = 40;
            // 
            // dataGridViewImageColumn129
            // 
            this.dataGridViewImageColumn129.FillWeight = 40F;
            this.dataGridViewImageColumn129.HeaderText = " Реле 1";
            this.dataGridViewImageColumn129.MinimumWidth = 40;
            this.dataGridViewImageColumn129.Name = "dataGridViewImageColumn129";
            this.dataGridViewImageColumn129.ReadOnly = true;
            this.dataGridViewImageColumn129.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn129.Width = 40;
            // 
            // dataGridViewImageColumn130
            // 
            this.dataGridViewImageColumn130.FillWeight = 40F;
            this.dataGridViewImageColumn130.HeaderText = "    2";
            this.dataGridViewImageColumn130.MinimumWidth = 40;
            this.dataGridViewImageColumn130.Name = "dataGridViewImageColumn130";
            this.dataGridViewImageColumn130.ReadOnly = true;
            this.dataGridViewImageColumn130.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn130.Width = 40;
            // 
            // dataGridViewImageColumn131
            // 
            this.dataGridViewImageColumn131.FillWeight = 40F;
            this.dataGridViewImageColumn131.HeaderText = "    3";
            this.dataGridViewImageColumn131.MinimumWidth = 40;
            this.dataGridViewImageColumn131.Name = "dataGridViewImageColumn131";
            this.dataGridViewImageColumn131.ReadOnly = true;
            this.dataGridViewImageColumn131.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn131.Width = 40;
            // 
            // dataGridViewImageColumn132
            // 
            this.dataGridViewImageColumn132.FillWeight = 40F;
            this.dataGridViewImageColumn132.HeaderText = "    4";
            this.dataGridViewImageColumn132.MinimumWidth = 40;
            this.dataGridViewImageColumn132.Name = "dataGridViewImageColumn132";
            this.dataGridViewImageColumn132.ReadOnly = true;
            this.dataGridViewImageColumn132.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn132.Width = 40;
            // 
            // dataGridViewImageColumn133
            // 
            this.dataGridViewImageColumn133.FillWeight = 40F;
            this.dataGridViewImageColumn133.HeaderText = "    5";
            this.dataGridViewImageColumn133.MinimumWidth = 40;
            this.dataGridViewImageColumn133.Name = "dataGridViewImageColumn133";
            this.dataGridViewImageColumn133.ReadOnly = true;
            this.dataGridViewImageColumn133.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn133.Width = 40;
            // 
            // dataGridViewImageColumn134
            // 
            this.dataGridViewImageColumn134.FillWeight = 40F;
            this.dataGridViewImageColumn134.HeaderText = "    6";
            this.dataGridViewImageColumn134.MinimumWidth = 40;
            this.dataGridViewImageColumn134.Name = "dataGridViewImageColumn134";
            this.dataGridViewImageColumn134.ReadOnly = true;
            this.dataGridViewImageColumn134.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn134.Width = 40;
            // 
            // dataGridViewImageColumn135
            // 
            this.dataGridViewImageColumn135.FillWeight = 40F;
            this.dataGridViewImageColumn135.HeaderText = "    7";
            this.dataGridViewImageColumn135.MinimumWidth = 40;
            this.dataGridViewImageColumn135.Name = "dataGridViewImageColumn135";
            this.dataGridViewImageColumn135.ReadOnly = true;
            this.dataGridViewImageColumn135.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn135.Width = 40;
            // 
            // dataGridViewImageColumn136
            // 
            this.dataGridViewImageColumn136.FillWeight = 40F;
            this.dataGridViewImageColumn136.HeaderText = "    8";
            this.dataGridViewImageColumn136.MinimumWidth = 40;
            this.dataGridViewImageColumn136.Name = "dataGridViewImageColumn136";
            this.dataGridViewImageColumn136.ReadOnly = true;
            this.dataGridViewImageColumn136.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn136.Width = 40;
            // 
            // dataGridViewImageColumn137
            // 
            this.dataGridViewImageColumn137.FillWeight = 40F;
            this.dataGridViewImageColumn137.HeaderText = " Реле 1";
            this.dataGridViewImageColumn137.MinimumWidth = 40;
            this.dataGridViewImageColumn137.Name = "dataGridViewImageColumn137";
            this.dataGridViewImageColumn137.ReadOnly = true;
            this.dataGridViewImageColumn137.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn137.Width = 40;
            // 
            // dataGridViewImageColumn138
            // 
            this.dataGridViewImageColumn138.FillWeight = 40F;
            this.dataGridViewImageColumn138.HeaderText = "    2";
            this.dataGridViewImageColumn138.MinimumWidth = 40;
            this.dataGridViewImageColumn138.Name = "dataGridViewImageColumn138";
            this.dataGridViewImageColumn138.ReadOnly = true;
            this.dataGridViewImageColumn138.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn138.Width = 40;
            // 
            // dataGridViewImageColumn139
            // 
            this.dataGridViewImageColumn139.FillWeight = 40F;
            this.dataGridViewImageColumn139.HeaderText = "    3";
            this.dataGridViewImageColumn139.MinimumWidth = 40;
            this.dataGridViewImageColumn139.Name = "dataGridViewImageColumn139";
            this.dataGridViewImageColumn139.ReadOnly = true;
            this.dataGridViewImageColumn139.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn139.Width = 40;
            // 
            // dataGridViewImageColumn140
            // 
            this.dataGridViewImageColumn140.FillWeight = 40F;
            this.dataGridViewImageColumn140.HeaderText = "    4";
            this.dataGridViewImageColumn140.MinimumWidth = 40;
            this.dataGridViewImageColumn140.Name = "dataGridViewImageColumn140";
            this.dataGridViewImageColumn140.ReadOnly = true;
            this.dataGridViewImageColumn140.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn140.Width = 40;
            // 
            // dataGridViewImageColumn141
            // 
            this.dataGridViewImageColumn141.FillWeight = 40F;
            this.dataGridViewImageColumn141.HeaderText = "    5";
            this.dataGridViewImageColumn141.MinimumWidth = 40;
            this.dataGridViewImageColumn141.Name = "dataGridViewImageColumn141";
            this.dataGridViewImageColumn141.ReadOnly = true;
            this.dataGridViewImageColumn141.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn141.Width = 40;
            // 
            // dataGridViewImageColumn142
            // 
            this.dataGridViewImageColumn142.FillWeight = 40F;
            this.dataGridViewImageColumn142.HeaderText = "    6";
            this.dataGridViewImageColumn142.MinimumWidth = 40;
            this.dataGridViewImageColumn142.Name = "dataGridViewImageColumn142";
            this.dataGridViewImageColumn142.ReadOnly = true;
            this.dataGridViewImageColumn142.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn142.Width = 40;
            // 
            // dataGridViewImageColumn143
            // 
            this.dataGridViewImageColumn143.FillWeight = 40F;
            this.dataGridViewImageColumn143.HeaderText = "    7";
            this.dataGridViewImageColumn143.MinimumWidth = 40;
            this.dataGridViewImageColumn143.Name = "dataGridViewImageColumn143";
            this.dataGridViewImageColumn143.ReadOnly = true;
            this.dataGridViewImageColumn143.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn143.Width = 40;
            // 
            // dataGridViewImageColumn144
            // 
            this.dataGridViewImageColumn144.FillWeight = 40F;
            this.dataGridViewImageColumn144.HeaderText = "    8";
            this.dataGridViewImageColumn144.MinimumWidth = 40;
            this.dataGridViewImageColumn144.Name = "dataGridViewImageColumn144";
            this.dataGridViewImageColumn144.ReadOnly = true;
            this.dataGridViewImageColumn144.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn144.Width = 40;
            // 
            // MR3_RelayBoard3_DataGridView
            // 
            this.MR3_RelayBoard3_DataGridView.AllowUserToAddRows = false;
            this.MR3_RelayBoard3_DataGridView.AllowUserToDeleteRows = false;
            this.MR3_RelayBoard3_DataGridView.AllowUserToResizeColumns = false;
            this.MR3_RelayBoard3_DataGridView.AllowUserToResizeRows = false;
            this.MR3_RelayBoard3_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR3_RelayBoard3_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR3_RelayBoard3_DataGridView.ColumnHeadersHeight = 25;
            this.MR3_RelayBoard3_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR3_RelayBoard3_DataGridView.ColumnHeadersVisible = false;
            this.MR3_RelayBoard3_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn193,
            this.dataGridViewImageColumn194,
            this.dataGridViewImageColumn195,
            this.dataGridViewImageColumn196,
            this.dataGridViewImageColumn197,
            this.dataGridViewImageColumn198,
            this.dataGridViewImageColumn199,
            this.dataGridViewImageColumn200});
            this.MR3_RelayBoard3_DataGridView.Location = new System.Drawing.Point(899, 400);
            this.MR3_RelayBoard3_DataGridView.Name = "MR3_RelayBoard3_DataGridView";
            this.MR3_RelayBoard3_DataGridView.ReadOnly = true;
            this.MR3_RelayBoard3_DataGridView.RowHeadersVisible = false;
            this.MR3_RelayBoard3_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR3_RelayBoard3_DataGridView.RowTemplate.Height = 50;
            this.MR3_RelayBoard3_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR3_RelayBoard3_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR3_RelayBoard3_DataGridView.Size = new System.Drawing.Size(161, 161);
            this.MR3_RelayBoard3_DataGridView.TabIndex = 33;
            this.MR3_RelayBoard3_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn193
            // 
            this.dataGridViewImageColumn193.FillWeight = 40F;
            this.dataGridViewImageColumn193.HeaderText = " Реле 1";
            this.dataGridViewImageColumn193.MinimumWidth = 40;
            this.dataGridViewImageColumn193.Name = "dataGridViewImageColumn193";
            this.dataGridViewImageColumn193.ReadOnly = true;
            this.dataGridViewImageColumn193.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn193.Width = 40;
            // 
            // dataGridViewImageColumn194
            // 
            this.dataGridViewImageColumn194.FillWeight = 40F;
            this.dataGridViewImageColumn194.HeaderText = "    2";
            this.dataGridViewImageColumn194.MinimumWidth = 40;
            this.dataGridViewImageColumn194.Name = "dataGridViewImageColumn194";
            this.dataGridViewImageColumn194.ReadOnly = true;
            this.dataGridViewImageColumn194.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn194.Width = 40;
            // 
            // dataGridViewImageColumn195
            // 
            this.dataGridViewImageColumn195.FillWeight = 40F;
            this.dataGridViewImageColumn195.HeaderText = "    3";
            this.dataGridViewImageColumn195.MinimumWidth = 40;
            this.dataGridViewImageColumn195.Name = "dataGridViewImageColumn195";
            this.dataGridViewImageColumn195.ReadOnly = true;
            this.dataGridViewImageColumn195.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn195.Width = 40;
            // 
            // dataGridViewImageColumn196
            // 
            this.dataGridViewImageColumn196.FillWeight = 40F;
            this.dataGridViewImageColumn196.HeaderText = "    4";
            this.dataGridViewImageColumn196.MinimumWidth = 40;
            this.dataGridViewImageColumn196.Name = "dataGridViewImageColumn196";
            this.dataGridViewImageColumn196.ReadOnly = true;
            this.dataGridViewImageColumn196.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn196.Width = 40;
            // 
            // dataGridViewImageColumn197
            // 
            this.dataGridViewImageColumn197.FillWeight = 40F;
            this.dataGridViewImageColumn197.HeaderText = "    5";
            this.dataGridViewImageColumn197.MinimumWidth = 40;
            this.dataGridViewImageColumn197.Name = "dataGridViewImageColumn197";
            this.dataGridViewImageColumn197.ReadOnly = true;
            this.dataGridViewImageColumn197.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn197.Width = 40;
            // 
            // dataGridViewImageColumn198
            // 
            this.dataGridViewImageColumn198.FillWeight = 40F;
            this.dataGridViewImageColumn198.HeaderText = "    6";
            this.dataGridViewImageColumn198.MinimumWidth = 40;
            this.dataGridViewImageColumn198.Name = "dataGridViewImageColumn198";
            this.dataGridViewImageColumn198.ReadOnly = true;
            this.dataGridViewImageColumn198.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn198.Width = 40;
            // 
            // dataGridViewImageColumn199
            // 
            this.dataGridViewImageColumn199.FillWeight = 40F;
            this.dataGridViewImageColumn199.HeaderText = "    7";
            this.dataGridViewImageColumn199.MinimumWidth = 40;
            this.dataGridViewImageColumn199.Name = "dataGridViewImageColumn199";
            this.dataGridViewImageColumn199.ReadOnly = true;
            this.dataGridViewImageColumn199.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn199.Width = 40;
            // 
            // dataGridViewImageColumn200
            // 
            this.dataGridViewImageColumn200.FillWeight = 40F;
            this.dataGridViewImageColumn200.HeaderText = "    8";
            this.dataGridViewImageColumn200.MinimumWidth = 40;
            this.dataGridViewImageColumn200.Name = "dataGridViewImageColumn200";
            this.dataGridViewImageColumn200.ReadOnly = true;
            this.dataGridViewImageColumn200.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn200.Width = 40;
            // 
            // MR3_RelayBoard4_DataGridView
            // 
            this.MR3_RelayBoard4_DataGridView.AllowUserToAddRows = false;
            this.MR3_RelayBoard4_DataGridView.AllowUserToDeleteRows = false;
            this.MR3_RelayBoard4_DataGridView.AllowUserToResizeColumns = false;
            this.MR3_RelayBoard4_DataGridView.AllowUserToResizeRows = false;
            this.MR3_RelayBoard4_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR3_RelayBoard4_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR3_RelayBoard4_DataGridView.ColumnHeadersHeight = 25;
            this.MR3_RelayBoard4_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR3_RelayBoard4_DataGridView.ColumnHeadersVisible = false;
            this.MR3_RelayBoard4_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn201,
            this.dataGridViewImageColumn202,
            this.dataGridViewImageColumn203,
            this.dataGridViewImageColumn204,
            this.dataGridViewImageColumn205,
            this.dataGridViewImageColumn206,
            this.dataGridViewImageColumn207,
            this.dataGridViewImageColumn208});
            this.MR3_RelayBoard4_DataGridView.Location = new System.Drawing.Point(1064, 400);
            this.MR3_RelayBoard4_DataGridView.Name = "MR3_RelayBoard4_DataGridView";
            this.MR3_RelayBoard4_DataGridView.ReadOnly = true;
            this.MR3_RelayBoard4_DataGridView.RowHeadersVisible = false;
            this.MR3_RelayBoard4_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR3_RelayBoard4_DataGridView.RowTemplate.Height = 50;
            this.MR3_RelayBoard4_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR3_RelayBoard4_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR3_RelayBoard4_DataGridView.Size = new System.Drawing.Size(161, 161);
        }
    }
}
