namespace ALVOTIX.UI
{
    public partial class ConfigurationForm : System.Windows.Forms.Form, ALVOTIX.Presentation.Views.IConfigurationView, ALVOTIX.Presentation.Common.IView
    {
        private void InitializeComponent()
        {
            this.MR1_Zones_DataGridView = new System.Windows.Forms.DataGridView();
            this.mr1zone1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1zone2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1zone3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1zone4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1zone5 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1zone6 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1zone7 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1zone8 = new System.Windows.Forms.DataGridViewImageColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.MR2_Zones_DataGridView = new System.Windows.Forms.DataGridView();
            this.mr2zone1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr2zone2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr2zone3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr2zone4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr2zone5 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr2zone6 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr2zone7 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr2zone8 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR3_Zones_DataGridView = new System.Windows.Forms.DataGridView();
            this.mr3zone1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr3zone2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr3zone3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr3zone4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr3zone5 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr3zone6 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr3zone7 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr3zone8 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR4_Zones_DataGridView = new System.Windows.Forms.DataGridView();
            this.mr4zone1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr4zone2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr4zone3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr4zone4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr4zone5 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr4zone6 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr4zone7 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr4zone8 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR1_RelayBoard1_DataGridView = new System.Windows.Forms.DataGridView();
            this.mr1relay1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1relay2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1relay3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1relay4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1relay5 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1relay6 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1relay7 = new System.Windows.Forms.DataGridViewImageColumn();
            this.mr1relay8 = new System.Windows.Forms.DataGridViewImageColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.MR1_RelayBoard2_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn41 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn42 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn43 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn44 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn45 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn46 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn47 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn48 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR1_RelayBoard3_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn49 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn50 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn51 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn52 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn53 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn54 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn55 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn56 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR1_RelayBoard4_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn57 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn58 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn59 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn60 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn61 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn62 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn63 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn64 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR2_RelayBoard1_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn65 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn66 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn67 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn68 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn69 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn70 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn71 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn72 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR2_RelayBoard2_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn73 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn74 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn75 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn76 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn77 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn78 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn79 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn80 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR2_RelayBoard3_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn81 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn82 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn83 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn84 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn85 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn86 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn87 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn88 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR2_RelayBoard4_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn89 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn90 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn91 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn92 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn93 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn94 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn95 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn96 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR3_RelayBoard2_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn113 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn114 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn115 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn116 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn117 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn118 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn119 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn120 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR3_RelayBoard1_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn121 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn122 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn123 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn124 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn125 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn126 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn127 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn128 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR4_RelayBoard2_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn145 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn146 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn147 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn148 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn149 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn150 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn151 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn152 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR4_RelayBoard1_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn153 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn154 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn155 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn156 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn157 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn158 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn159 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn160 = new System.Windows.Forms.DataGridViewImageColumn();
            this.RelayBoard1_Settings_dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn161 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn162 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn163 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn164 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn165 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn166 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn167 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn168 = new System.Windows.Forms.DataGridViewImageColumn();
            this.RelayBoard2_Settings_dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn169 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn170 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn171 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn172 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn173 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn174 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn175 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn176 = new System.Windows.Forms.DataGridViewImageColumn();
            this.RelayBoard3_Settings_dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn177 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn178 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn179 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn180 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn181 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn182 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn183 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn184 = new System.Windows.Forms.DataGridViewImageColumn();
            this.RelayBoard4_Settings_dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn185 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn186 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn187 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn188 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn189 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn190 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn191 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn192 = new System.Windows.Forms.DataGridViewImageColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn5 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn6 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn7 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn8 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn9 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn10 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn11 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn12 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn13 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn14 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn15 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn16 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn17 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn18 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn19 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn20 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn21 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn22 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn23 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn24 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn25 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn26 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn27 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn28 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn29 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn30 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn31 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn32 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn33 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn34 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn35 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn36 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn37 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn38 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn39 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn40 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn97 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn98 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn99 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn100 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn101 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn102 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn103 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn104 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn105 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn106 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn107 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn108 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn109 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn110 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn111 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn112 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn129 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn130 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn131 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn132 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn133 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn134 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn135 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn136 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn137 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn138 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn139 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn140 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn141 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn142 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn143 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn144 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR3_RelayBoard3_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn193 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn194 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn195 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn196 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn197 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn198 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn199 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn200 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR3_RelayBoard4_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn201 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn202 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn203 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn204 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn205 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn206 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn207 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn208 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR4_RelayBoard3_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn209 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn210 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn211 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn212 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn213 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn214 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn215 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn216 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MR4_RelayBoard4_DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn217 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn218 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn219 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn220 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn221 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn222 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn223 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn224 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.progressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.ScanResultsLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.Write_button = new System.Windows.Forms.Button();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.Sensors4_dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sensors3_dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sensors2_dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.Sensors1_dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ConfigurationToolStripMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.NewConfMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ReadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WriteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AddSensorsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            ((System.ComponentModel.ISupportInitialize)(this.MR1_Zones_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_Zones_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_Zones_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_Zones_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR1_RelayBoard1_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR1_RelayBoard2_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR1_RelayBoard3_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR1_RelayBoard4_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_RelayBoard1_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_RelayBoard2_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_RelayBoard3_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR2_RelayBoard4_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_RelayBoard2_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_RelayBoard1_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_RelayBoard2_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_RelayBoard1_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RelayBoard1_Settings_dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RelayBoard2_Settings_dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RelayBoard3_Settings_dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RelayBoard4_Settings_dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_RelayBoard3_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR3_RelayBoard4_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_RelayBoard3_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MR4_RelayBoard4_DataGridView)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sensors4_dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sensors3_dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sensors2_dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sensors1_dataGridView)).BeginInit();
            this.menuStrip1.SuspendLayout();

            this.SuspendLayout();
            // 
            // MR1_Zones_DataGridView
            // 
            this.MR1_Zones_DataGridView.AllowUserToAddRows = false;
            this.MR1_Zones_DataGridView.AllowUserToDeleteRows = false;
            this.MR1_Zones_DataGridView.AllowUserToResizeColumns = false;
            this.MR1_Zones_DataGridView.AllowUserToResizeRows = false;
            this.MR1_Zones_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR1_Zones_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR1_Zones_DataGridView.ColumnHeadersHeight = 25;
            this.MR1_Zones_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR1_Zones_DataGridView.ColumnHeadersVisible = false;
            this.MR1_Zones_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mr1zone1,
            this.mr1zone2,
            this.mr1zone3,
            this.mr1zone4,
            this.mr1zone5,
            this.mr1zone6,
            this.mr1zone7,
            this.mr1zone8});
            this.MR1_Zones_DataGridView.Location = new System.Drawing.Point(244, 50);
            this.MR1_Zones_DataGridView.Name = "MR1_Zones_DataGridView";
            this.MR1_Zones_DataGridView.ReadOnly = true;
            this.MR1_Zones_DataGridView.RowHeadersVisible = false;
            this.MR1_Zones_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR1_Zones_DataGridView.RowTemplate.Height = 50;
            this.MR1_Zones_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR1_Zones_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR1_Zones_DataGridView.Size = new System.Drawing.Size(321, 181);
            this.MR1_Zones_DataGridView.TabIndex = 0;
            this.MR1_Zones_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Zones_CellClick);
            // 
            // mr1zone1
            // 
            this.mr1zone1.FillWeight = 40F;
            this.mr1zone1.HeaderText = "    1";
            this.mr1zone1.MinimumWidth = 40;
            this.mr1zone1.Name = "mr1zone1";
            this.mr1zone1.ReadOnly = true;
            this.mr1zone1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1zone1.Width = 40;
            // 
            // mr1zone2
            // 
            this.mr1zone2.FillWeight = 40F;
            this.mr1zone2.HeaderText = "    2";
            this.mr1zone2.MinimumWidth = 40;
            this.mr1zone2.Name = "mr1zone2";
            this.mr1zone2.ReadOnly = true;
            this.mr1zone2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1zone2.Width = 40;
            // 
            // mr1zone3
            // 
            this.mr1zone3.FillWeight = 40F;
            this.mr1zone3.HeaderText = "    3";
            this.mr1zone3.MinimumWidth = 40;
            this.mr1zone3.Name = "mr1zone3";
            this.mr1zone3.ReadOnly = true;
            this.mr1zone3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1zone3.Width = 40;
            // 
            // mr1zone4
            // 
            this.mr1zone4.FillWeight = 40F;
            this.mr1zone4.HeaderText = "    4";
            this.mr1zone4.MinimumWidth = 40;
            this.mr1zone4.Name = "mr1zone4";
            this.mr1zone4.ReadOnly = true;
            this.mr1zone4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1zone4.Width = 40;
            // 
            // mr1zone5
            // 
            this.mr1zone5.FillWeight = 40F;
            this.mr1zone5.HeaderText = "    5";
            this.mr1zone5.MinimumWidth = 40;
            this.mr1zone5.Name = "mr1zone5";
            this.mr1zone5.ReadOnly = true;
            this.mr1zone5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1zone5.Width = 40;
            // 
            // mr1zone6
            // 
            this.mr1zone6.FillWeight = 40F;
            this.mr1zone6.HeaderText = "    6";
            this.mr1zone6.MinimumWidth = 40;
            this.mr1zone6.Name = "mr1zone6";
            this.mr1zone6.ReadOnly = true;
            this.mr1zone6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1zone6.Width = 40;
            // 
            // mr1zone7
            // 
            this.mr1zone7.FillWeight = 40F;
            this.mr1zone7.HeaderText = "    7";
            this.mr1zone7.MinimumWidth = 40;
            this.mr1zone7.Name = "mr1zone7";
            this.mr1zone7.ReadOnly = true;
            this.mr1zone7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1zone7.Width = 40;
            // 
            // mr1zone8
            // 
            this.mr1zone8.FillWeight = 40F;
            this.mr1zone8.HeaderText = "    8";
            this.mr1zone8.MinimumWidth = 40;
            this.mr1zone8.Name = "mr1zone8";
            this.mr1zone8.ReadOnly = true;
            this.mr1zone8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1zone8.Width = 40;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(334, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 18);
            this.label1.TabIndex = 2;
            this.label1.Text = "Зоны сигнализации";
            // 
            // MR2_Zones_DataGridView
            // 
            this.MR2_Zones_DataGridView.AllowUserToAddRows = false;
            this.MR2_Zones_DataGridView.AllowUserToDeleteRows = false;
            this.MR2_Zones_DataGridView.AllowUserToResizeColumns = false;
            this.MR2_Zones_DataGridView.AllowUserToResizeRows = false;
            this.MR2_Zones_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR2_Zones_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR2_Zones_DataGridView.ColumnHeadersHeight = 25;
            this.MR2_Zones_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR2_Zones_DataGridView.ColumnHeadersVisible = false;
            this.MR2_Zones_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mr2zone1,
            this.mr2zone2,
            this.mr2zone3,
            this.mr2zone4,
            this.mr2zone5,
            this.mr2zone6,
            this.mr2zone7,
            this.mr2zone8});
            this.MR2_Zones_DataGridView.Location = new System.Drawing.Point(244, 235);
            this.MR2_Zones_DataGridView.Name = "MR2_Zones_DataGridView";
            this.MR2_Zones_DataGridView.ReadOnly = true;
            this.MR2_Zones_DataGridView.RowHeadersVisible = false;
            this.MR2_Zones_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR2_Zones_DataGridView.RowTemplate.Height = 50;
            this.MR2_Zones_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR2_Zones_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR2_Zones_DataGridView.Size = new System.Drawing.Size(321, 161);
            this.MR2_Zones_DataGridView.TabIndex = 3;
            this.MR2_Zones_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Zones_CellClick);
            // 
            // mr2zone1
            // 
            this.mr2zone1.FillWeight = 40F;
            this.mr2zone1.HeaderText = "    1";
            this.mr2zone1.MinimumWidth = 40;
            this.mr2zone1.Name = "mr2zone1";
            this.mr2zone1.ReadOnly = true;
            this.mr2zone1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr2zone1.Width = 40;
            // 
            // mr2zone2
            // 
            this.mr2zone2.FillWeight = 40F;
            this.mr2zone2.HeaderText = "    2";
            this.mr2zone2.MinimumWidth = 40;
            this.mr2zone2.Name = "mr2zone2";
            this.mr2zone2.ReadOnly = true;
            this.mr2zone2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr2zone2.Width = 40;
            // 
            // mr2zone3
            // 
            this.mr2zone3.FillWeight = 40F;
            this.mr2zone3.HeaderText = "    3";
            this.mr2zone3.MinimumWidth = 40;
            this.mr2zone3.Name = "mr2zone3";
            this.mr2zone3.ReadOnly = true;
            this.mr2zone3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr2zone3.Width = 40;
            // 
            // mr2zone4
            // 
            this.mr2zone4.FillWeight = 40F;
            this.mr2zone4.HeaderText = "    4";
            this.mr2zone4.MinimumWidth = 40;
            this.mr2zone4.Name = "mr2zone4";
            this.mr2zone4.ReadOnly = true;
            this.mr2zone4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr2zone4.Width = 40;
            // 
            // mr2zone5
            // 
            this.mr2zone5.FillWeight = 40F;
            this.mr2zone5.HeaderText = "    5";
            this.mr2zone5.MinimumWidth = 40;
            this.mr2zone5.Name = "mr2zone5";
            this.mr2zone5.ReadOnly = true;
            this.mr2zone5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr2zone5.Width = 40;
            // 
            // mr2zone6
            // 
            this.mr2zone6.FillWeight = 40F;
            this.mr2zone6.HeaderText = "    6";
            this.mr2zone6.MinimumWidth = 40;
            this.mr2zone6.Name = "mr2zone6";
            this.mr2zone6.ReadOnly = true;
            this.mr2zone6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr2zone6.Width = 40;
            // 
            // mr2zone7
            // 
            this.mr2zone7.FillWeight = 40F;
            this.mr2zone7.HeaderText = "    7";
            this.mr2zone7.MinimumWidth = 40;
            this.mr2zone7.Name = "mr2zone7";
            this.mr2zone7.ReadOnly = true;
            this.mr2zone7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr2zone7.Width = 40;
            // 
            // mr2zone8
            // 
            this.mr2zone8.FillWeight = 40F;
            this.mr2zone8.HeaderText = "    8";
            this.mr2zone8.MinimumWidth = 40;
            this.mr2zone8.Name = "mr2zone8";
            this.mr2zone8.ReadOnly = true;
            this.mr2zone8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr2zone8.Width = 40;
            // 
            // MR3_Zones_DataGridView
            // 
            this.MR3_Zones_DataGridView.AllowUserToAddRows = false;
            this.MR3_Zones_DataGridView.AllowUserToDeleteRows = false;
            this.MR3_Zones_DataGridView.AllowUserToResizeColumns = false;
            this.MR3_Zones_DataGridView.AllowUserToResizeRows = false;
            this.MR3_Zones_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR3_Zones_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR3_Zones_DataGridView.ColumnHeadersHeight = 25;
            this.MR3_Zones_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR3_Zones_DataGridView.ColumnHeadersVisible = false;
            this.MR3_Zones_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mr3zone1,
            this.mr3zone2,
            this.mr3zone3,
            this.mr3zone4,
            this.mr3zone5,
            this.mr3zone6,
            this.mr3zone7,
            this.mr3zone8});
            this.MR3_Zones_DataGridView.Location = new System.Drawing.Point(244, 400);
            this.MR3_Zones_DataGridView.Name = "MR3_Zones_DataGridView";
            this.MR3_Zones_DataGridView.ReadOnly = true;
            this.MR3_Zones_DataGridView.RowHeadersVisible = false;
            this.MR3_Zones_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR3_Zones_DataGridView.RowTemplate.Height = 50;
            this.MR3_Zones_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR3_Zones_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR3_Zones_DataGridView.Size = new System.Drawing.Size(321, 161);
            this.MR3_Zones_DataGridView.TabIndex = 4;
            this.MR3_Zones_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Zones_CellClick);
            // 
            // mr3zone1
            // 
            this.mr3zone1.FillWeight = 40F;
            this.mr3zone1.HeaderText = "    1";
            this.mr3zone1.MinimumWidth = 40;
            this.mr3zone1.Name = "mr3zone1";
            this.mr3zone1.ReadOnly = true;
            this.mr3zone1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr3zone1.Width = 40;
            // 
            // mr3zone2
            // 
            this.mr3zone2.FillWeight = 40F;
            this.mr3zone2.HeaderText = "    2";
            this.mr3zone2.MinimumWidth = 40;
            this.mr3zone2.Name = "mr3zone2";
            this.mr3zone2.ReadOnly = true;
            this.mr3zone2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr3zone2.Width = 40;
            // 
            // mr3zone3
            // 
            this.mr3zone3.FillWeight = 40F;
            this.mr3zone3.HeaderText = "    3";
            this.mr3zone3.MinimumWidth = 40;
            this.mr3zone3.Name = "mr3zone3";
            this.mr3zone3.ReadOnly = true;
            this.mr3zone3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr3zone3.Width = 40;
            // 
            // mr3zone4
            // 
            this.mr3zone4.FillWeight = 40F;
            this.mr3zone4.HeaderText = "    4";
            this.mr3zone4.MinimumWidth = 40;
            this.mr3zone4.Name = "mr3zone4";
            this.mr3zone4.ReadOnly = true;
            this.mr3zone4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr3zone4.Width = 40;
            // 
            // mr3zone5
            // 
            this.mr3zone5.FillWeight = 40F;
            this.mr3zone5.HeaderText = "    5";
            this.mr3zone5.MinimumWidth = 40;
            this.mr3zone5.Name = "mr3zone5";
            this.mr3zone5.ReadOnly = true;
            this.mr3zone5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr3zone5.Width = 40;
            // 
            // mr3zone6
            // 
            this.mr3zone6.FillWeight = 40F;
            this.mr3zone6.HeaderText = "    6";
            this.mr3zone6.MinimumWidth = 40;
            this.mr3zone6.Name = "mr3zone6";
            this.mr3zone6.ReadOnly = true;
            this.mr3zone6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr3zone6.Width = 40;
            // 
            // mr3zone7
            // 
            this.mr3zone7.FillWeight = 40F;
            this.mr3zone7.HeaderText = "    7";
            this.mr3zone7.MinimumWidth = 40;
            this.mr3zone7.Name = "mr3zone7";
            this.mr3zone7.ReadOnly = true;
            this.mr3zone7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr3zone7.Width = 40;
            // 
            // mr3zone8
            // 
            this.mr3zone8.FillWeight = 40F;
            this.mr3zone8.HeaderText = "    8";
            this.mr3zone8.MinimumWidth = 40;
            this.mr3zone8.Name = "mr3zone8";
            this.mr3zone8.ReadOnly = true;
            this.mr3zone8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr3zone8.Width = 40;
            // 
            // MR4_Zones_DataGridView
            // 
            this.MR4_Zones_DataGridView.AllowUserToAddRows = false;
            this.MR4_Zones_DataGridView.AllowUserToDeleteRows = false;
            this.MR4_Zones_DataGridView.AllowUserToResizeColumns = false;
            this.MR4_Zones_DataGridView.AllowUserToResizeRows = false;
            this.MR4_Zones_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR4_Zones_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR4_Zones_DataGridView.ColumnHeadersHeight = 25;
            this.MR4_Zones_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR4_Zones_DataGridView.ColumnHeadersVisible = false;
            this.MR4_Zones_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mr4zone1,
            this.mr4zone2,
            this.mr4zone3,
            this.mr4zone4,
            this.mr4zone5,
            this.mr4zone6,
            this.mr4zone7,
            this.mr4zone8});
            this.MR4_Zones_DataGridView.Location = new System.Drawing.Point(244, 565);
            this.MR4_Zones_DataGridView.Name = "MR4_Zones_DataGridView";
            this.MR4_Zones_DataGridView.ReadOnly = true;
            this.MR4_Zones_DataGridView.RowHeadersVisible = false;
            this.MR4_Zones_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR4_Zones_DataGridView.RowTemplate.Height = 50;
            this.MR4_Zones_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR4_Zones_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR4_Zones_DataGridView.Size = new System.Drawing.Size(321, 161);
            this.MR4_Zones_DataGridView.TabIndex = 5;
            this.MR4_Zones_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Zones_CellClick);
            // 
            // mr4zone1
            // 
            this.mr4zone1.FillWeight = 40F;
            this.mr4zone1.HeaderText = "    1";
            this.mr4zone1.MinimumWidth = 40;
            this.mr4zone1.Name = "mr4zone1";
            this.mr4zone1.ReadOnly = true;
            this.mr4zone1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr4zone1.Width = 40;
            // 
            // mr4zone2
            // 
            this.mr4zone2.FillWeight = 40F;
            this.mr4zone2.HeaderText = "    2";
            this.mr4zone2.MinimumWidth = 40;
            this.mr4zone2.Name = "mr4zone2";
            this.mr4zone2.ReadOnly = true;
            this.mr4zone2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr4zone2.Width = 40;
            // 
            // mr4zone3
            // 
            this.mr4zone3.FillWeight = 40F;
            this.mr4zone3.HeaderText = "    3";
            this.mr4zone3.MinimumWidth = 40;
            this.mr4zone3.Name = "mr4zone3";
            this.mr4zone3.ReadOnly = true;
            this.mr4zone3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr4zone3.Width = 40;
            // 
            // mr4zone4
            // 
            this.mr4zone4.FillWeight = 40F;
            this.mr4zone4.HeaderText = "    4";
            this.mr4zone4.MinimumWidth = 40;
            this.mr4zone4.Name = "mr4zone4";
            this.mr4zone4.ReadOnly = true;
            this.mr4zone4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr4zone4.Width = 40;
            // 
            // mr4zone5
            // 
            this.mr4zone5.FillWeight = 40F;
            this.mr4zone5.HeaderText = "    5";
            this.mr4zone5.MinimumWidth = 40;
            this.mr4zone5.Name = "mr4zone5";
            this.mr4zone5.ReadOnly = true;
            this.mr4zone5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr4zone5.Width = 40;
            // 
            // mr4zone6
            // 
            this.mr4zone6.FillWeight = 40F;
            this.mr4zone6.HeaderText = "    6";
            this.mr4zone6.MinimumWidth = 40;
            this.mr4zone6.Name = "mr4zone6";
            this.mr4zone6.ReadOnly = true;
            this.mr4zone6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr4zone6.Width = 40;
            // 
            // mr4zone7
            // 
            this.mr4zone7.FillWeight = 40F;
            this.mr4zone7.HeaderText = "    7";
            this.mr4zone7.MinimumWidth = 40;
            this.mr4zone7.Name = "mr4zone7";
            this.mr4zone7.ReadOnly = true;
            this.mr4zone7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr4zone7.Width = 40;
            // 
            // mr4zone8
            // 
            this.mr4zone8.FillWeight = 40F;
            this.mr4zone8.HeaderText = "    8";
            this.mr4zone8.MinimumWidth = 40;
            this.mr4zone8.Name = "mr4zone8";
            this.mr4zone8.ReadOnly = true;
            this.mr4zone8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr4zone8.Width = 40;
            // 
            // MR1_RelayBoard1_DataGridView
            // 
            this.MR1_RelayBoard1_DataGridView.AllowUserToAddRows = false;
            this.MR1_RelayBoard1_DataGridView.AllowUserToDeleteRows = false;
            this.MR1_RelayBoard1_DataGridView.AllowUserToResizeColumns = false;
            this.MR1_RelayBoard1_DataGridView.AllowUserToResizeRows = false;
            this.MR1_RelayBoard1_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR1_RelayBoard1_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR1_RelayBoard1_DataGridView.ColumnHeadersHeight = 25;
            this.MR1_RelayBoard1_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR1_RelayBoard1_DataGridView.ColumnHeadersVisible = false;
            this.MR1_RelayBoard1_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mr1relay1,
            this.mr1relay2,
            this.mr1relay3,
            this.mr1relay4,
            this.mr1relay5,
            this.mr1relay6,
            this.mr1relay7,
            this.mr1relay8});
            this.MR1_RelayBoard1_DataGridView.Location = new System.Drawing.Point(569, 50);
            this.MR1_RelayBoard1_DataGridView.Name = "MR1_RelayBoard1_DataGridView";
            this.MR1_RelayBoard1_DataGridView.ReadOnly = true;
            this.MR1_RelayBoard1_DataGridView.RowHeadersVisible = false;
            this.MR1_RelayBoard1_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR1_RelayBoard1_DataGridView.RowTemplate.Height = 50;
            this.MR1_RelayBoard1_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR1_RelayBoard1_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR1_RelayBoard1_DataGridView.Size = new System.Drawing.Size(161, 181);
            this.MR1_RelayBoard1_DataGridView.TabIndex = 6;
            this.MR1_RelayBoard1_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // mr1relay1
            // 
            this.mr1relay1.FillWeight = 40F;
            this.mr1relay1.HeaderText = " Реле 1";
            this.mr1relay1.MinimumWidth = 40;
            this.mr1relay1.Name = "mr1relay1";
            this.mr1relay1.ReadOnly = true;
            this.mr1relay1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1relay1.Width = 40;
            // 
            // mr1relay2
            // 
            this.mr1relay2.FillWeight = 40F;
            this.mr1relay2.HeaderText = "    2";
            this.mr1relay2.MinimumWidth = 40;
            this.mr1relay2.Name = "mr1relay2";
            this.mr1relay2.ReadOnly = true;
            this.mr1relay2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1relay2.Width = 40;
            // 
            // mr1relay3
            // 
            this.mr1relay3.FillWeight = 40F;
            this.mr1relay3.HeaderText = "    3";
            this.mr1relay3.MinimumWidth = 40;
            this.mr1relay3.Name = "mr1relay3";
            this.mr1relay3.ReadOnly = true;
            this.mr1relay3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1relay3.Width = 40;
            // 
            // mr1relay4
            // 
            this.mr1relay4.FillWeight = 40F;
            this.mr1relay4.HeaderText = "    4";
            this.mr1relay4.MinimumWidth = 40;
            this.mr1relay4.Name = "mr1relay4";
            this.mr1relay4.ReadOnly = true;
            this.mr1relay4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1relay4.Width = 40;
            // 
            // mr1relay5
            // 
            this.mr1relay5.FillWeight = 40F;
            this.mr1relay5.HeaderText = "    5";
            this.mr1relay5.MinimumWidth = 40;
            this.mr1relay5.Name = "mr1relay5";
            this.mr1relay5.ReadOnly = true;
            this.mr1relay5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1relay5.Width = 40;
            // 
            // mr1relay6
            // 
            this.mr1relay6.FillWeight = 40F;
            this.mr1relay6.HeaderText = "    6";
            this.mr1relay6.MinimumWidth = 40;
            this.mr1relay6.Name = "mr1relay6";
            this.mr1relay6.ReadOnly = true;
            this.mr1relay6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1relay6.Width = 40;
            // 
            // mr1relay7
            // 
            this.mr1relay7.FillWeight = 40F;
            this.mr1relay7.HeaderText = "    7";
            this.mr1relay7.MinimumWidth = 40;
            this.mr1relay7.Name = "mr1relay7";
            this.mr1relay7.ReadOnly = true;
            this.mr1relay7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1relay7.Width = 40;
            // 
            // mr1relay8
            // 
            this.mr1relay8.FillWeight = 40F;
            this.mr1relay8.HeaderText = "    8";
            this.mr1relay8.MinimumWidth = 40;
            this.mr1relay8.Name = "mr1relay8";
            this.mr1relay8.ReadOnly = true;
            this.mr1relay8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mr1relay8.Width = 40;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(597, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(114, 18);
            this.label2.TabIndex = 7;
            this.label2.Text = "Модуль реле 1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(772, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 18);
            this.label3.TabIndex = 8;
            this.label3.Text = "Модуль реле 2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(922, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 18);
            this.label4.TabIndex = 9;
            this.label4.Text = "Модуль реле 3";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(1070, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 18);
            this.label5.TabIndex = 10;
            this.label5.Text = "Модуль реле 4";
            // 
            // MR1_RelayBoard2_DataGridView
            // 
            this.MR1_RelayBoard2_DataGridView.AllowUserToAddRows = false;
            this.MR1_RelayBoard2_DataGridView.AllowUserToDeleteRows = false;
            this.MR1_RelayBoard2_DataGridView.AllowUserToResizeColumns = false;
            this.MR1_RelayBoard2_DataGridView.AllowUserToResizeRows = false;
            this.MR1_RelayBoard2_DataGridView.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.MR1_RelayBoard2_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MR1_RelayBoard2_DataGridView.ColumnHeadersHeight = 25;
            this.MR1_RelayBoard2_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MR1_RelayBoard2_DataGridView.ColumnHeadersVisible = false;
            this.MR1_RelayBoard2_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn41,
            this.dataGridViewImageColumn42,
            this.dataGridViewImageColumn43,
            this.dataGridViewImageColumn44,
            this.dataGridViewImageColumn45,
            this.dataGridViewImageColumn46,
            this.dataGridViewImageColumn47,
            this.dataGridViewImageColumn48});
            this.MR1_RelayBoard2_DataGridView.Location = new System.Drawing.Point(734, 50);
            this.MR1_RelayBoard2_DataGridView.Name = "MR1_RelayBoard2_DataGridView";
            this.MR1_RelayBoard2_DataGridView.ReadOnly = true;
            this.MR1_RelayBoard2_DataGridView.RowHeadersVisible = false;
            this.MR1_RelayBoard2_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MR1_RelayBoard2_DataGridView.RowTemplate.Height = 50;
            this.MR1_RelayBoard2_DataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MR1_RelayBoard2_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR1_RelayBoard2_DataGridView.Size = new System.Drawing.Size(161, 181);
            this.MR1_RelayBoard2_DataGridView.TabIndex = 11;
            this.MR1_RelayBoard2_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Relais_CellClick);
            // 
            // dataGridViewImageColumn41
            // 
            this.dataGridViewImageColumn41.FillWeight = 40F;
            this.dataGridViewImageColumn41.HeaderText = " Реле 1";
            this.dataGridViewImageColumn41.MinimumWidth = 40;
            this.dataGridViewImageColumn41.Name = "dataGridViewImageColumn41";
            this.dataGridViewImageColumn41.ReadOnly = true;
            this.dataGridViewImageColumn41.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn41.Width = 40;
            // 
            // dataGridViewImageColumn42
            // 
            this.dataGridViewImageColumn42.FillWeight = 40F;
            this.dataGridViewImageColumn42.HeaderText = "    2";
            this.dataGridViewImageColumn42.MinimumWidth = 40;
            this.dataGridViewImageColumn42.Name = "dataGridViewImageColumn42";
            this.dataGridViewImageColumn42.ReadOnly = true;
            this.dataGridViewImageColumn42.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn42.Width = 40;
            // 
            // dataGridViewImageColumn43
            // 
            this.dataGridViewImageColumn43.FillWeight = 40F;
            this.dataGridViewImageColumn43.HeaderText = "    3";
            this.dataGridViewImageColumn43.MinimumWidth = 40;
            this.dataGridViewImageColumn43.Name = "dataGridViewImageColumn43";
            this.dataGridViewImageColumn43.ReadOnly = true;
            this.dataGridViewImageColumn43.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn43.Width = 40;
            // 
            // dataGridViewImageColumn44
            // 
            this.dataGridViewImageColumn44.FillWeight = 40F;
            this.dataGridViewImageColumn44.HeaderText = "    4";
            this.dataGridViewImageColumn44.MinimumWidth = 40;
            this.dataGridViewImageColumn44.Name = "dataGridViewImageColumn44";
            this.dataGridViewImageColumn44.ReadOnly = true;
            this.dataGridViewImageColumn44.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn44.Width = 40;
            // 
            // dataGridViewImageColumn45
            // 
            this.dataGridViewImageColumn45.FillWeight = 40F;
            this.dataGridViewImageColumn45.HeaderText = "    5";
            this.dataGridViewImageColumn45.MinimumWidth = 40;
            this.dataGridViewImageColumn45.Name = "dataGridViewImageColumn45";
            this.dataGridViewImageColumn45.ReadOnly = true;
            this.dataGridViewImageColumn45.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn45.Width = 40;
            // 
            // dataGridViewImageColumn46
            // 
            this.dataGridViewImageColumn46.FillWeight = 40F;
            this.dataGridViewImageColumn46.HeaderText = "    6";
            this.dataGridViewImageColumn46.MinimumWidth = 40;
            this.dataGridViewImageColumn46.Name = "dataGridViewImageColumn46";
            this.dataGridViewImageColumn46.ReadOnly = true;
            this.dataGridViewImageColumn46.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn46.Width = 40;
            // 
            // dataGridViewImageColumn47
            // 
            this.dataGridViewImageColumn47.FillWeight = 40F;
            this.dataGridViewImageColumn47.HeaderText = "    7";
            this.dataGridViewImageColumn47.MinimumWidth = 40;
            this.dataGridViewImageColumn47.Name = "dataGridViewImageColumn47";
            this.dataGridViewImageColumn47.ReadOnly = true;
            this.dataGridViewImageColumn47.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn47.Width = 40;
            // 
            // dataGridViewImageColumn48
            // 
            this.dataGridViewImageColumn48.FillWeight = 40F;
            this.dataGridViewImageColumn48.HeaderText = "    8";
            this.dataGridViewImageColumn48.MinimumWidth = 40;
            this.dataGridViewImageColumn48.Name = "dataGridViewImageColumn48";
            this.dataGridViewImageColumn48.ReadOnly = true;
            this.dataGridViewImageColumn48.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn48.Width = 40;
            // 
            // MR1_RelayBoard3_DataGridView
            // 
            this.MR1_RelayBoard3_DataGridView.AllowUserToAddRows = false;
            this.InitializeRelayBoards();
            this.InitializeRelaySettings();
            this.InitializeSensorsAndMenu();
        }
    }
}
