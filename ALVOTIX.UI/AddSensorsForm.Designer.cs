namespace ALVOTIX.UI
{
    partial class AddSensorsForm
    {
        private System.Windows.Forms.DataGridView InfoGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code1Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code2Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code3Column;
        private System.Windows.Forms.Label AllLabel;
        private System.Windows.Forms.TextBox AddedTextBox;
        private System.Windows.Forms.Button HelpMessageButton;
        private System.Windows.Forms.Button FinishButton;

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.InfoGrid = new System.Windows.Forms.DataGridView();
            this.Code1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllLabel = new System.Windows.Forms.Label();
            this.AddedTextBox = new System.Windows.Forms.TextBox();
            this.HelpMessageButton = new System.Windows.Forms.Button();
            this.FinishButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.InfoGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // InfoGrid
            // 
            this.InfoGrid.AllowUserToAddRows = false;
            this.InfoGrid.AllowUserToDeleteRows = false;
            this.InfoGrid.AllowUserToResizeColumns = false;
            this.InfoGrid.AllowUserToResizeRows = false;
            this.InfoGrid.RowTemplate.Height = 40;
            this.InfoGrid.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.InfoGrid.ColumnHeadersVisible = false;
            this.InfoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code1Column,
            this.Code2Column,
            this.Code3Column});
            cellStyle.BackColor = System.Drawing.Color.White;
            cellStyle.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 10F);
            cellStyle.ForeColor = System.Drawing.Color.Black;
            cellStyle.SelectionBackColor = System.Drawing.Color.White;
            cellStyle.SelectionForeColor = System.Drawing.Color.Black;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.InfoGrid.DefaultCellStyle = cellStyle;
            this.InfoGrid.Location = new System.Drawing.Point(12, 12);
            this.InfoGrid.Name = "InfoGrid";
            this.InfoGrid.ReadOnly = true;
            this.InfoGrid.RowHeadersVisible = false;
            this.InfoGrid.Size = new System.Drawing.Size(663, 260);
            this.InfoGrid.TabIndex = 0;
            this.InfoGrid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.InfoGrid_CellMouseClick);
            // 
            // Code1Column
            // 
            this.Code1Column.Name = "Code1Column";
            this.Code1Column.ReadOnly = true;
            this.Code1Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Code1Column.Width = 220;
            // 
            // Code2Column
            // 
            this.Code2Column.Name = "Code2Column";
            this.Code2Column.ReadOnly = true;
            this.Code2Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Code2Column.Width = 220;
            // 
            // Code3Column
            // 
            this.Code3Column.Name = "Code3Column";
            this.Code3Column.ReadOnly = true;
            this.Code3Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Code3Column.Width = 220;
            // 
            // AllLabel
            // 
            this.AllLabel.AutoSize = true;
            this.AllLabel.Font = new System.Drawing.Font("Arial", 11.25F);
            this.AllLabel.Location = new System.Drawing.Point(12, 282);
            this.AllLabel.Name = "AllLabel";
            this.AllLabel.TabIndex = 1;
            // 
            // AddedTextBox
            // 
            this.AddedTextBox.Location = new System.Drawing.Point(12, 305);
            this.AddedTextBox.Multiline = true;
            this.AddedTextBox.Name = "AddedTextBox";
            this.AddedTextBox.ReadOnly = true;
            this.AddedTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AddedTextBox.Size = new System.Drawing.Size(663, 140);
            this.AddedTextBox.TabIndex = 2;
            // 
            // HelpMessageButton
            // 
            this.HelpMessageButton.Location = new System.Drawing.Point(12, 457);
            this.HelpMessageButton.Name = "HelpMessageButton";
            this.HelpMessageButton.Size = new System.Drawing.Size(110, 30);
            this.HelpMessageButton.TabIndex = 3;
            this.HelpMessageButton.Text = "Справка";
            this.HelpMessageButton.Click += new System.EventHandler(this.HelpButton_Click);
            // 
            // FinishButton
            // 
            this.FinishButton.Location = new System.Drawing.Point(565, 457);
            this.FinishButton.Name = "FinishButton";
            this.FinishButton.Size = new System.Drawing.Size(110, 30);
            this.FinishButton.TabIndex = 4;
            this.FinishButton.Text = "Готово";
            this.FinishButton.Click += new System.EventHandler(this.FinishButton_Click);
            // 
            // AddSensorsForm
            // 
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(687, 525);
            this.ControlBox = false;
            this.Controls.Add(this.InfoGrid);
            this.Controls.Add(this.AllLabel);
            this.Controls.Add(this.AddedTextBox);
            this.Controls.Add(this.HelpMessageButton);
            this.Controls.Add(this.FinishButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AddSensorsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Добавление датчиков";
            this.Load += new System.EventHandler(this.AddSensorsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.InfoGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
