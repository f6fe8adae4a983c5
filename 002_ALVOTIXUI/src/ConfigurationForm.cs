using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ALVOTIX.Presentation.Views;
using ALVOTIX.Presentation.Commands;

namespace ALVOTIX.UI
{
    public partial class ConfigurationForm : Form, IConfigurationView
    {
        private readonly ApplicationContext _context;
        #region Private variables
        /// <summary>
        /// One grid per module, at the same position as that module in Zones and Relais. Code that
        /// indexes across these lists by module relies on all of them keeping that order.
        /// </summary>
        List<DataGridView> Sensors;
        /// <summary>
        /// One zone grid per module, in module order. Each has eight image columns, one per zone of
        /// that module.
        /// </summary>
        List<DataGridView> Zones;
        /// <summary>
        /// Outer index is the module and inner index is the relay board of that module, so
        /// Relais[m][b] is one grid. Each module has four board grids with eight image columns
        /// each.
        /// </summary>
        List<List<DataGridView>> Relais;
        /// <summary>
        /// One grid per relay board position, shared by all modules rather than held per module.
        /// </summary>
        List<DataGridView> RelaisSettings;
        /// <summary>
        /// Area set around the point where the mouse went down. It is used to decide when a
        /// movement counts as a drag rather than a click, so it must be set again on every mouse
        /// down.
        /// </summary>
        private Rectangle dragBoxFromMouseDown;
        /// <summary>
        /// Row in dgvDrag that the drag started from. It only has meaning while dgvDrag holds the
        /// source grid.
        /// </summary>
        private int rowIndexFromMouseDown;
        /// <summary>
        /// Row in the target grid under the mouse at the drop. It is read only after the drop
        /// position has been worked out for that target.
        /// </summary>
        private int rowIndexOfItemUnderMouseToDrop;
        /// <summary>
        /// Grid the current drag started from, so the drop handler can tell where the item came
        /// from across all the grids that share these handlers.
        /// </summary>
        DataGridView dgvDrag;

        #endregion

        #region Controls
        /// <summary>
        /// Zone grids for modules 1 to 4; each is paired with the eight mrNzoneK columns that
        /// follow.
        /// </summary>
        private DataGridView MR1_Zones_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private DataGridViewImageColumn dataGridViewImageColumn3;
        private DataGridViewImageColumn dataGridViewImageColumn4;
        private DataGridViewImageColumn dataGridViewImageColumn5;
        private DataGridViewImageColumn dataGridViewImageColumn6;
        private DataGridViewImageColumn dataGridViewImageColumn7;
        private DataGridViewImageColumn dataGridViewImageColumn8;
        private Label label1;
        private DataGridView MR2_Zones_DataGridView;
        private DataGridView MR3_Zones_DataGridView;
        private DataGridView MR4_Zones_DataGridView;
        private DataGridViewImageColumn mr1zone1;
        private DataGridViewImageColumn mr1zone2;
        private DataGridViewImageColumn mr1zone3;
        private DataGridViewImageColumn mr1zone4;
        private DataGridViewImageColumn mr1zone5;
        private DataGridViewImageColumn mr1zone6;
        private DataGridViewImageColumn mr1zone7;
        private DataGridViewImageColumn mr1zone8;
        private DataGridViewImageColumn mr2zone1;
        private DataGridViewImageColumn mr2zone2;
        private DataGridViewImageColumn mr2zone3;
        private DataGridViewImageColumn mr2zone4;
        private DataGridViewImageColumn mr2zone5;
        private DataGridViewImageColumn mr2zone6;
        private DataGridViewImageColumn mr2zone7;
        private DataGridViewImageColumn mr2zone8;
        private DataGridViewImageColumn mr3zone1;
        private DataGridViewImageColumn mr3zone2;
        private DataGridViewImageColumn mr3zone3;
        private DataGridViewImageColumn mr3zone4;
        private DataGridViewImageColumn mr3zone5;
        private DataGridViewImageColumn mr3zone6;
        private DataGridViewImageColumn mr3zone7;
        private DataGridViewImageColumn mr3zone8;
        private DataGridViewImageColumn mr4zone1;
        private DataGridViewImageColumn mr4zone2;
        private DataGridViewImageColumn mr4zone3;
        private DataGridViewImageColumn mr4zone4;
        private DataGridViewImageColumn mr4zone5;
        private DataGridViewImageColumn mr4zone6;
        private DataGridViewImageColumn mr4zone7;
        private DataGridViewImageColumn mr4zone8;
        /// <summary>
        /// Relay board grids are named by module then board. Their columns, for example
        /// dataGridViewImageColumn41 to 48 for module 1 board 2, follow each grid declaration.
        /// Declaration order in this block does not follow module and board order, so go by the
        /// grid names.
        /// </summary>
        private DataGridView MR1_RelayBoard1_DataGridView;
        private DataGridViewImageColumn mr1relay1;
        private DataGridViewImageColumn mr1relay2;
        private DataGridViewImageColumn mr1relay3;
        private DataGridViewImageColumn mr1relay4;
        private DataGridViewImageColumn mr1relay5;
        private DataGridViewImageColumn mr1relay6;
        private DataGridViewImageColumn mr1relay7;
        private DataGridViewImageColumn mr1relay8;
        private DataGridViewImageColumn dataGridViewImageColumn9;
        private DataGridViewImageColumn dataGridViewImageColumn10;
        private DataGridViewImageColumn dataGridViewImageColumn11;
        private DataGridViewImageColumn dataGridViewImageColumn12;
        private DataGridViewImageColumn dataGridViewImageColumn13;
        private DataGridViewImageColumn dataGridViewImageColumn14;
        private DataGridViewImageColumn dataGridViewImageColumn15;
        private DataGridViewImageColumn dataGridViewImageColumn16;
        private DataGridViewImageColumn dataGridViewImageColumn17;
        private DataGridViewImageColumn dataGridViewImageColumn18;
        private DataGridViewImageColumn dataGridViewImageColumn19;
        private DataGridViewImageColumn dataGridViewImageColumn20;
        private DataGridViewImageColumn dataGridViewImageColumn21;
        private DataGridViewImageColumn dataGridViewImageColumn22;
        private DataGridViewImageColumn dataGridViewImageColumn23;
        private DataGridViewImageColumn dataGridViewImageColumn24;
        private DataGridViewImageColumn dataGridViewImageColumn25;
        private DataGridViewImageColumn dataGridViewImageColumn26;
        private DataGridViewImageColumn dataGridViewImageColumn27;
        private DataGridViewImageColumn dataGridViewImageColumn28;
        private DataGridViewImageColumn dataGridViewImageColumn29;
        private DataGridViewImageColumn dataGridViewImageColumn30;
        private DataGridViewImageColumn dataGridViewImageColumn31;
        private DataGridViewImageColumn dataGridViewImageColumn32;
        private DataGridViewImageColumn dataGridViewImageColumn33;
        private DataGridViewImageColumn dataGridViewImageColumn34;
        private DataGridViewImageColumn dataGridViewImageColumn35;
        private DataGridViewImageColumn dataGridViewImageColumn36;
        private DataGridViewImageColumn dataGridViewImageColumn37;
        private DataGridViewImageColumn dataGridViewImageColumn38;
        private DataGridViewImageColumn dataGridViewImageColumn39;
        private DataGridViewImageColumn dataGridViewImageColumn40;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private DataGridView MR1_RelayBoard2_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn41;
        private DataGridViewImageColumn dataGridViewImageColumn42;
        private DataGridViewImageColumn dataGridViewImageColumn43;
        private DataGridViewImageColumn dataGridViewImageColumn44;
        private DataGridViewImageColumn dataGridViewImageColumn45;
        private DataGridViewImageColumn dataGridViewImageColumn46;
        private DataGridViewImageColumn dataGridViewImageColumn47;
        private DataGridViewImageColumn dataGridViewImageColumn48;
        private DataGridView MR1_RelayBoard3_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn49;
        private DataGridViewImageColumn dataGridViewImageColumn50;
        private DataGridViewImageColumn dataGridViewImageColumn51;
        private DataGridViewImageColumn dataGridViewImageColumn52;
        private DataGridViewImageColumn dataGridViewImageColumn53;
        private DataGridViewImageColumn dataGridViewImageColumn54;
        private DataGridViewImageColumn dataGridViewImageColumn55;
        private DataGridViewImageColumn dataGridViewImageColumn56;
        private DataGridView MR1_RelayBoard4_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn57;
        private DataGridViewImageColumn dataGridViewImageColumn58;
        private DataGridViewImageColumn dataGridViewImageColumn59;
        private DataGridViewImageColumn dataGridViewImageColumn60;
        private DataGridViewImageColumn dataGridViewImageColumn61;
        private DataGridViewImageColumn dataGridViewImageColumn62;
        private DataGridViewImageColumn dataGridViewImageColumn63;
        private DataGridViewImageColumn dataGridViewImageColumn64;
        private DataGridView MR2_RelayBoard1_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn65;
        private DataGridViewImageColumn dataGridViewImageColumn66;
        private DataGridViewImageColumn dataGridViewImageColumn67;
        private DataGridViewImageColumn dataGridViewImageColumn68;
        private DataGridViewImageColumn dataGridViewImageColumn69;
        private DataGridViewImageColumn dataGridViewImageColumn70;
        private DataGridViewImageColumn dataGridViewImageColumn71;
        private DataGridViewImageColumn dataGridViewImageColumn72;
        private DataGridView MR2_RelayBoard2_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn73;
        private DataGridViewImageColumn dataGridViewImageColumn74;
        private DataGridViewImageColumn dataGridViewImageColumn75;
        private DataGridViewImageColumn dataGridViewImageColumn76;
        private DataGridViewImageColumn dataGridViewImageColumn77;
        private DataGridViewImageColumn dataGridViewImageColumn78;
        private DataGridViewImageColumn dataGridViewImageColumn79;
        private DataGridViewImageColumn dataGridViewImageColumn80;
        private DataGridView MR2_RelayBoard3_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn81;
        private DataGridViewImageColumn dataGridViewImageColumn82;
        private DataGridViewImageColumn dataGridViewImageColumn83;
        private DataGridViewImageColumn dataGridViewImageColumn84;
        private DataGridViewImageColumn dataGridViewImageColumn85;
        private DataGridViewImageColumn dataGridViewImageColumn86;
        private DataGridViewImageColumn dataGridViewImageColumn87;
        private DataGridViewImageColumn dataGridViewImageColumn88;
        private DataGridView MR2_RelayBoard4_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn89;
        private DataGridViewImageColumn dataGridViewImageColumn90;
        private DataGridViewImageColumn dataGridViewImageColumn91;
        private DataGridViewImageColumn dataGridViewImageColumn92;
        private DataGridViewImageColumn dataGridViewImageColumn93;
        private DataGridViewImageColumn dataGridViewImageColumn94;
        private DataGridViewImageColumn dataGridViewImageColumn95;
        private DataGridViewImageColumn dataGridViewImageColumn96;
        private DataGridViewImageColumn dataGridViewImageColumn97;
        private DataGridViewImageColumn dataGridViewImageColumn98;
        private DataGridViewImageColumn dataGridViewImageColumn99;
        private DataGridViewImageColumn dataGridViewImageColumn100;
        private DataGridViewImageColumn dataGridViewImageColumn101;
        private DataGridViewImageColumn dataGridViewImageColumn102;
        private DataGridViewImageColumn dataGridViewImageColumn103;
        private DataGridViewImageColumn dataGridViewImageColumn104;
        private DataGridViewImageColumn dataGridViewImageColumn105;
        private DataGridViewImageColumn dataGridViewImageColumn106;
        private DataGridViewImageColumn dataGridViewImageColumn107;
        private DataGridViewImageColumn dataGridViewImageColumn108;
        private DataGridViewImageColumn dataGridViewImageColumn109;
        private DataGridViewImageColumn dataGridViewImageColumn110;
        private DataGridViewImageColumn dataGridViewImageColumn111;
        private DataGridViewImageColumn dataGridViewImageColumn112;
        /// <summary>
        /// Module 3 declares board 2 before board 1, and module 4 does the same further down. Map
        /// grids by name, not by position in this list.
        /// </summary>
        private DataGridView MR3_RelayBoard2_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn113;
        private DataGridViewImageColumn dataGridViewImageColumn114;
        private DataGridViewImageColumn dataGridViewImageColumn115;
        private DataGridViewImageColumn dataGridViewImageColumn116;
        private DataGridViewImageColumn dataGridViewImageColumn117;
        private DataGridViewImageColumn dataGridViewImageColumn118;
        private DataGridViewImageColumn dataGridViewImageColumn119;
        private DataGridViewImageColumn dataGridViewImageColumn120;
        private DataGridView MR3_RelayBoard1_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn121;
        private DataGridViewImageColumn dataGridViewImageColumn122;
        private DataGridViewImageColumn dataGridViewImageColumn123;
        private DataGridViewImageColumn dataGridViewImageColumn124;
        private DataGridViewImageColumn dataGridViewImageColumn125;
        private DataGridViewImageColumn dataGridViewImageColumn126;
        private DataGridViewImageColumn dataGridViewImageColumn127;
        private DataGridViewImageColumn dataGridViewImageColumn128;
        private DataGridViewImageColumn dataGridViewImageColumn129;
        private DataGridViewImageColumn dataGridViewImageColumn130;
        private DataGridViewImageColumn dataGridViewImageColumn131;
        private DataGridViewImageColumn dataGridViewImageColumn132;
        private DataGridViewImageColumn dataGridViewImageColumn133;
        private DataGridViewImageColumn dataGridViewImageColumn134;
        private DataGridViewImageColumn dataGridViewImageColumn135;
        private DataGridViewImageColumn dataGridViewImageColumn136;
        private DataGridViewImageColumn dataGridViewImageColumn137;
        private DataGridViewImageColumn dataGridViewImageColumn138;
        private DataGridViewImageColumn dataGridViewImageColumn139;
        private DataGridViewImageColumn dataGridViewImageColumn140;
        private DataGridViewImageColumn dataGridViewImageColumn141;
        private DataGridViewImageColumn dataGridViewImageColumn142;
        private DataGridViewImageColumn dataGridViewImageColumn143;
        private DataGridViewImageColumn dataGridViewImageColumn144;
        private DataGridView MR4_RelayBoard2_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn145;
        private DataGridViewImageColumn dataGridViewImageColumn146;
        private DataGridViewImageColumn dataGridViewImageColumn147;
        private DataGridViewImageColumn dataGridViewImageColumn148;
        private DataGridViewImageColumn dataGridViewImageColumn149;
        private DataGridViewImageColumn dataGridViewImageColumn150;
        private DataGridViewImageColumn dataGridViewImageColumn151;
        private DataGridViewImageColumn dataGridViewImageColumn152;
        private DataGridView MR4_RelayBoard1_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn153;
        private DataGridViewImageColumn dataGridViewImageColumn154;
        private DataGridViewImageColumn dataGridViewImageColumn155;
        private DataGridViewImageColumn dataGridViewImageColumn156;
        private DataGridViewImageColumn dataGridViewImageColumn157;
        private DataGridViewImageColumn dataGridViewImageColumn158;
        private DataGridViewImageColumn dataGridViewImageColumn159;
        private DataGridViewImageColumn dataGridViewImageColumn160;
        /// <summary>
        /// Settings grids for relay boards 1 to 4, eight image columns each.
        /// </summary>
        private DataGridView RelayBoard1_Settings_dataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn161;
        private DataGridViewImageColumn dataGridViewImageColumn162;
        private DataGridViewImageColumn dataGridViewImageColumn163;
        private DataGridViewImageColumn dataGridViewImageColumn164;
        private DataGridViewImageColumn dataGridViewImageColumn165;
        private DataGridViewImageColumn dataGridViewImageColumn166;
        private DataGridViewImageColumn dataGridViewImageColumn167;
        private DataGridViewImageColumn dataGridViewImageColumn168;
        private DataGridView RelayBoard2_Settings_dataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn169;
        private DataGridViewImageColumn dataGridViewImageColumn170;
        private DataGridViewImageColumn dataGridViewImageColumn171;
        private DataGridViewImageColumn dataGridViewImageColumn172;
        private DataGridViewImageColumn dataGridViewImageColumn173;
        private DataGridViewImageColumn dataGridViewImageColumn174;
        private DataGridViewImageColumn dataGridViewImageColumn175;
        private DataGridViewImageColumn dataGridViewImageColumn176;
        private DataGridView RelayBoard3_Settings_dataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn177;
        private DataGridViewImageColumn dataGridViewImageColumn178;
        private DataGridViewImageColumn dataGridViewImageColumn179;
        private DataGridViewImageColumn dataGridViewImageColumn180;
        private DataGridViewImageColumn dataGridViewImageColumn181;
        private DataGridViewImageColumn dataGridViewImageColumn182;
        private DataGridViewImageColumn dataGridViewImageColumn183;
        private DataGridViewImageColumn dataGridViewImageColumn184;
        private DataGridView RelayBoard4_Settings_dataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn185;
        private DataGridViewImageColumn dataGridViewImageColumn186;
        private DataGridViewImageColumn dataGridViewImageColumn187;
        private DataGridViewImageColumn dataGridViewImageColumn188;
        private DataGridViewImageColumn dataGridViewImageColumn189;
        private DataGridViewImageColumn dataGridViewImageColumn190;
        private DataGridViewImageColumn dataGridViewImageColumn191;
        private DataGridViewImageColumn dataGridViewImageColumn192;
        private Label label6;
        private Label label7;
        private Label label8;
        private DataGridView MR3_RelayBoard3_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn193;
        private DataGridViewImageColumn dataGridViewImageColumn194;
        private DataGridViewImageColumn dataGridViewImageColumn195;
        private DataGridViewImageColumn dataGridViewImageColumn196;
        private DataGridViewImageColumn dataGridViewImageColumn197;
        private DataGridViewImageColumn dataGridViewImageColumn198;
        private DataGridViewImageColumn dataGridViewImageColumn199;
        private DataGridViewImageColumn dataGridViewImageColumn200;
        private DataGridView MR3_RelayBoard4_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn201;
        private DataGridViewImageColumn dataGridViewImageColumn202;
        private DataGridViewImageColumn dataGridViewImageColumn203;
        private DataGridViewImageColumn dataGridViewImageColumn204;
        private DataGridViewImageColumn dataGridViewImageColumn205;
        private DataGridViewImageColumn dataGridViewImageColumn206;
        private DataGridViewImageColumn dataGridViewImageColumn207;
        private DataGridViewImageColumn dataGridViewImageColumn208;
        private DataGridView MR4_RelayBoard3_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn209;
        private DataGridViewImageColumn dataGridViewImageColumn210;
        private DataGridViewImageColumn dataGridViewImageColumn211;
        private DataGridViewImageColumn dataGridViewImageColumn212;
        private DataGridViewImageColumn dataGridViewImageColumn213;
        private DataGridViewImageColumn dataGridViewImageColumn214;
        private DataGridViewImageColumn dataGridViewImageColumn215;
        private DataGridViewImageColumn dataGridViewImageColumn216;
        private DataGridView MR4_RelayBoard4_DataGridView;
        private DataGridViewImageColumn dataGridViewImageColumn217;
        private DataGridViewImageColumn dataGridViewImageColumn218;
        private DataGridViewImageColumn dataGridViewImageColumn219;
        private DataGridViewImageColumn dataGridViewImageColumn220;
        private DataGridViewImageColumn dataGridViewImageColumn221;
        private DataGridViewImageColumn dataGridViewImageColumn222;
        private DataGridViewImageColumn dataGridViewImageColumn223;
        private DataGridViewImageColumn dataGridViewImageColumn224;
        private Panel MainPanel;
        /// <summary>
        /// Sensor grids for modules 1 to 4. Unlike the zone and relay grids they hold text columns,
        /// two per grid.
        /// </summary>
        private DataGridView Sensors1_dataGridView;
        private Label label9;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem ConfigurationToolStripMenu;
        private ToolStripMenuItem AddSensorsStripMenuItem;
        /// <summary>
        /// Declared as a text column despite its name; the sensor grid it belongs to holds text,
        /// not images.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewImageColumn225;
        private DataGridViewTextBoxColumn Column1;
        private DataGridView Sensors4_dataGridView;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridView Sensors3_dataGridView;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridView Sensors2_dataGridView;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Button that starts a write to the hardware, alongside WriteMenuItem in the menu.
        /// </summary>
        private Button Write_button;
        private StatusStrip statusStrip1;
        /// <summary>
        /// Shows the progress of reading from or writing to the hardware. ScanResultsLabel next to
        /// it holds the text result.
        /// </summary>
        private ToolStripProgressBar progressBar1;
        private ToolStripStatusLabel ScanResultsLabel;
        private ToolStripMenuItem NewConfMenuItem;
        private ToolStripMenuItem OpenMenuItem;
        private ToolStripMenuItem SaveMenuItem;
        private ToolStripMenuItem SaveAsMenuItem;
        private ToolStripMenuItem ReadMenuItem;
        private ToolStripMenuItem WriteMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private PictureBox pictureBox1;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        /// <summary>
        /// Holds the form's designer-created components so they are released when the form is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// The context is kept rather than used here because Show needs it later to start the
        /// message loop. The constructor only builds the controls; the grid lists and the first
        /// configuration are set up in the Load handler.
        /// </summary>
        public ConfigurationForm(ApplicationContext context)
        {
            _context = context;
            InitializeComponent();
        }

        /// <summary>
        /// This hides the inherited Form.Show, so it runs only when called through a
        /// ConfigurationForm or IConfigurationView reference; a call through a plain Form reference
        /// still gets the base method.
        /// </summary>
        public void Show()
        {
            // Making this form the context's MainForm ties the message loop to it, so closing this
            // form ends Application.Run and the loop started here.
            _context.MainForm = this;
            // Application.Run throws InvalidOperationException when a message loop is already
            // running on this thread. In that case the form is shown modelessly inside the
            // existing loop, and the call returns at once instead of blocking until the form
            // closes.
            try
            { System.Windows.Forms.Application.Run(_context); }
            catch(InvalidOperationException)
            { base.Show(); }
        }

        /// <summary>
        /// Load runs once, before the form is first displayed, whichever path Show takes. The grids
        /// are arranged first so that a handler of CreateNewConfiguration finds the grid lists
        /// filled in.
        /// </summary>
        private void ConfigurationForm_Load(object sender, EventArgs e)
        {
            CreateForm();
            // With no subscriber the form opens with only its empty grids and no configuration is
            // created. The null check keeps an unsubscribed event from throwing here.
            if (CreateNewConfiguration != null) CreateNewConfiguration();
        }
    }
}
