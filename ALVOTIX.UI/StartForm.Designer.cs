namespace ALVOTIX.UI
{
    partial class StartForm
    {
        private System.Windows.Forms.Button NewConfButton;
        private System.Windows.Forms.Button LoadConfButton;

        private void InitializeComponent()
        {
            this.NewConfButton = new System.Windows.Forms.Button();
            this.LoadConfButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // NewConfButton
            // 
            this.NewConfButton.Font = new System.Drawing.Font("Arial", 11.25F);
            this.NewConfButton.Location = new System.Drawing.Point(30, 25);
            this.NewConfButton.Name = "NewConfButton";
            this.NewConfButton.Size = new System.Drawing.Size(260, 40);
            this.NewConfButton.TabIndex = 0;
            this.NewConfButton.Text = "Новая конфигурация";
            this.NewConfButton.Click += new System.EventHandler(this.NewConfButton_Click);
            // 
            // LoadConfButton
            // 
            this.LoadConfButton.Font = new System.Drawing.Font("Arial", 11.25F);
            this.LoadConfButton.Location = new System.Drawing.Point(30, 80);
            this.LoadConfButton.Name = "LoadConfButton";
            this.LoadConfButton.Size = new System.Drawing.Size(260, 40);
            this.LoadConfButton.TabIndex = 1;
            this.LoadConfButton.Text = "Открыть конфигурацию";
            this.LoadConfButton.Click += new System.EventHandler(this.LoadConfButton_Click);
            // 
            // StartForm
            // 
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(320, 145);
            this.Controls.Add(this.NewConfButton);
            this.Controls.Add(this.LoadConfButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "StartForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OZ конфигуратор";
            this.Load += new System.EventHandler(this.StartForm_Load);
            this.ResumeLayout(false);
        }
    }
}
