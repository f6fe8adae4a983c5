/*
 * Windows Forms view that shows and edits a configuration of up to 32 sensors: their ID and screen
 * text, their membership in 8 zones per module, and their state on 16 relays, plus three setting
 * rows per relay. Each setter turns a 1-based sensor, relay or zone number into a grid from one of
 * four lists, a row and a cell; each click, edit or drag handler turns the grid, row and column
 * back into those numbers and raises an event for the presenter. The lists are filled only when
 * Load runs CreateForm, so setters and handlers need Load to have run first. Cells hold small
 * bitmaps drawn once per value and shared by every cell that shows that value. Closing is
 * two-step: a close is cancelled and reported through ViewClosed, and it goes through only after
 * PrepareToClose.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ALVOTIX.Presentation.Views;

namespace ALVOTIX.UI
{
    public partial class ConfigurationForm : Form, IConfigurationView
    {
        /// <summary>
        /// Kept so Show can tell whether a message loop already runs for this context and can make
        /// this form its main form.
        /// </summary>
        private readonly ApplicationContext _context;
        #region Private variables
        /// <summary>
        /// Sensor grids in module order; sensor n lives in grid (n - 1) / 8, row (n - 1) % 8, with
        /// the ID in cell 0 and the screen text in cell 1. Null until CreateForm.
        /// </summary>
        List<DataGridView> Sensors;
        /// <summary>
        /// Zone grids in module order; each row is a sensor of that module and each visible column
        /// a zone from 1 to 8.
        /// </summary>
        List<DataGridView> Zones;
        /// <summary>
        /// Indexed as Relais[module][board]: the outer list picks the module from the sensor
        /// number, the inner one the board from the relay number.
        /// </summary>
        List<List<DataGridView>> Relais;
        /// <summary>
        /// One settings grid per board with no module index, so the setting rows of relays 1 to 16
        /// are the same whichever module's sensor rows are looked at.
        /// </summary>
        List<DataGridView> RelaisSettings;
        /// <summary>
        /// Drag-start box around the mouse press; Rectangle.Empty means no drag is armed, either
        /// because the press missed every row or because a drag has already started.
        /// </summary>
        private Rectangle dragBoxFromMouseDown;
        /// <summary>
        /// Row index of the press in dgvDrag, or -1 when the press hit a header or the empty area
        /// below the rows.
        /// </summary>
        private int rowIndexFromMouseDown;
        /// <summary>
        /// Row under the pointer at the drop, found by hit testing in the target grid.
        /// </summary>
        private int rowIndexOfItemUnderMouseToDrop;
        /// <summary>
        /// Sensor grid that took the last mouse press; the drop handler reads it to find the sensor
        /// being moved.
        /// </summary>
        DataGridView dgvDrag;

        #endregion

        #region Controls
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
        /// CreateForm puts each MRn_RelayBoardm grid at Relais[n-1][m-1]; the grids' designer
        /// column count goes beyond the four that CreateForm leaves visible.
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
        private DataGridView Sensors1_dataGridView;
        private Label label9;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem ConfigurationToolStripMenu;
        private ToolStripMenuItem AddSensorsStripMenuItem;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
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
        private Button Write_button;
        private StatusStrip statusStrip1;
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
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Only stores the context and builds the controls; the grid lists stay null until Load.
        /// </summary>
        public ConfigurationForm(ApplicationContext context)
        {
            _context = context;
            InitializeComponent();
        }

        public void Show()
        {
            // A context that already has a main form has its message loop running: this form
            // then takes over as the main form and is shown modelessly inside that loop, and the
            // call returns at once. Otherwise the loop starts here and runs until the main form
            // of the moment closes.
            bool running = _context.MainForm != null;
            // The check is made before this assignment, because the assignment changes the very
            // value being checked.
            _context.MainForm = this;
            if (running) base.Show(); else Application.Run(_context);
        }

        /// <summary>
        /// Load runs once, before the form is first displayed, whichever path Show takes. The grids
        /// are arranged first so that a handler of Loading finds the grid lists filled in.
        /// </summary>
        private void ConfigurationForm_Load(object sender, EventArgs e)
        {
            // Must run before Loading is raised, since the presenter's Loading handler fills the
            // grids through the setters, which index the lists built here.
            CreateForm();
            // With no subscriber the form opens with only its empty grids. The null check keeps
            // an unsubscribed event from throwing here.
            if (Loading != null) Loading();
        }

        #region IConfigurationView

        /// <summary>
        /// Raised once from Load, after the grid lists exist.
        /// </summary>
        public event Action Loading;
        /// <summary>
        /// Arguments are the relay number (1 to 16) and the sensor number (1 to 32) of the clicked
        /// relay cell.
        /// </summary>
        public event Action<int, int> RelayClick;
        /// <summary>
        /// Arguments are the zone number (1 to 8) and the sensor number (1 to 32) of the clicked
        /// zone cell.
        /// </summary>
        public event Action<int, int> ZoneClick;
        /// <summary>
        /// Argument is the relay number from 1 to 16; RelayFunctionClick and RelayDelayClick below
        /// take the same number for their rows.
        /// </summary>
        public event Action<int> RelayUnionClick;
        public event Action<int> RelayFunctionClick;
        public event Action<int> RelayDelayClick;
        /// <summary>
        /// Raised by the add-sensors menu item with no arguments.
        /// </summary>
        public event Action AddSensorsClick;
        /// <summary>
        /// Hides Control.DragDrop: the view reports a dropped sensor row by the two sensor numbers.
        /// </summary>
        public new event Action<int, int> DragDrop;
        /// <summary>
        /// Arguments are the sensor number and the new screen text, which is null when the cell
        /// does not hold a string.
        /// </summary>
        public event Action<int, string> SensorTextChanged;
        /// <summary>
        /// Raised both by the write button and by the write menu item.
        /// </summary>
        public event Action WriteButtonClick;
        public event Action NewConfMenuClick;
        /// <summary>
        /// The argument is false for Save and true for Save As.
        /// </summary>
        public event Action<bool> SaveSaveAsMenuItemClick;
        public event Action ReadFromFileMenuClick;
        public event Action ReadFromEepromMenuClick;
        /// <summary>
        /// Raised, after a delay, when a close is cancelled because PrepareToClose has not been
        /// called.
        /// </summary>
        public event Action ViewClosed;

        /// <summary>
        /// Sensors are numbered 1 to 32 in rows of 8 per module, relays 1 to 16 in columns of 4 per
        /// board, zones 1 to 8 in the columns of each module's zone grid.
        /// </summary>
        public void SetSensorID(int row, string content)
        {
            // Sensor 17 gives grid 16 / 8 = 2 and row 16 % 8 = 0: the first row of the third
            // sensor grid. Numbers outside 1 to 32 index past the lists and throw.
            Sensors[(row - 1) / 8].Rows[(row - 1) % 8].Cells[0].Value = content;
        }

        public void SetSensorText(int row, string Text)
        {
            // Same mapping as SetSensorID, writing cell 1 instead; this write raises
            // CellValueChanged, so the presenter gets the text back through SensorTextChanged.
            Sensors[(row - 1) / 8].Rows[(row - 1) % 8].Cells[1].Value = Text;
        }

        public void SetRelay(int col, int row, int state)
        {
            // Relay 6 and sensor 11: module 10 / 8 = 1, board 5 / 4 = 1, row 10 % 8 = 2, cell 5 %
            // 4 = 1, so the second module's second board, third row, second cell. A state of 0
            // draws a blank cell.
            Relais[(row - 1) / 8][(col - 1) / 4].Rows[(row - 1) % 8].Cells[(col - 1) % 4].Value = Picture(state);
        }

        public void SetRelayUnion(int col, int union)
        {
            // The row gives the setting: 0 for union here, 1 for function and 2 for delay below.
            // Relay 7 maps to settings grid 1, cell 2.
            RelaisSettings[(col - 1) / 4].Rows[0].Cells[(col - 1) % 4].Value = Picture(union);
        }

        public void SetRelayFunction(int col, int function)
        {
            // Same board and cell mapping as SetRelayUnion, in the function row.
            RelaisSettings[(col - 1) / 4].Rows[1].Cells[(col - 1) % 4].Value = Picture(function);
        }

        public void SetRelayDelay(int col, int delay)
        {
            // Same board and cell mapping as SetRelayUnion, in the delay row.
            RelaisSettings[(col - 1) / 4].Rows[2].Cells[(col - 1) % 4].Value = Picture(delay);
        }

        public void SetZone(int col, int row, bool state)
        {
            // The zone number is the column directly (zone 3 is cell 2); a member is drawn as the
            // ZoneMark dot and a non-member as blank. Zone 3, sensor 17 writes
            // Zones[2].Rows[0].Cells[2].
            Zones[(row - 1) / 8].Rows[(row - 1) % 8].Cells[col - 1].Value = Picture(state ? ZoneMark : 0);
        }

        public void SetError(string error)
        {
            // Modal and owned by this form; it does not go through OnFormThread, so it is meant to
            // be called on the form's thread.
            MessageBox.Show(this, error, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void SetMessage(string mess)
        {
            // Uses the form's current caption as the box title; like SetError, it is called
            // directly and not marshalled.
            MessageBox.Show(this, mess, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void SetProgressValue(int value)
        {
            // Marshalled because progress reports can arrive from another thread; the value must
            // lie within the bar's Minimum and Maximum, otherwise setting it throws when the call
            // runs.
            OnFormThread(() => progressBar1.Value = value);
        }

        public void SetReadWriteEepromOperationEnabled(bool b)
        {
            // The chained assignment gives the read menu item, the write menu item and the write
            // button the same enabled state, so the two read/write paths are switched together.
            OnFormThread(() => ReadMenuItem.Enabled = WriteMenuItem.Enabled = Write_button.Enabled = b);
        }

        public void SetScanResultText(string text)
        {
            // Marshalled for calls from the scan timer; a call after the form is disposed is
            // dropped.
            OnFormThread(() => ScanResultsLabel.Text = text);
        }

        public void SetViewText(string text)
        {
            // Sets the form caption, which SetMessage and AskSaveBeforeExit also use as their
            // title.
            OnFormThread(() => Text = text);
        }

        public string AskForSaveFilename()
        {
            // Returns an empty string when the user cancels, so the caller tells a chosen file
            // from a cancel by emptiness; the dialog is disposed once the name has been read.
            using (var dialog = new SaveFileDialog())
                return dialog.ShowDialog(this) == DialogResult.OK ? dialog.FileName : string.Empty;
        }

        public string AskForReadFilename()
        {
            // Same contract as AskForSaveFilename: a path on OK, an empty string otherwise.
            using (var dialog = new OpenFileDialog())
                return dialog.ShowDialog(this) == DialogResult.OK ? dialog.FileName : string.Empty;
        }

        /// <summary>
        /// 2 - сохранить, 1 - не сохранять, 0 - отмена.
        /// </summary>
        public int AskSaveBeforeExit(string name)
        {
            // Closing the box with its close button or Escape returns Cancel and so maps to 0,
            // like the Cancel button.
            switch (MessageBox.Show(this, $"Сохранить изменения в \"{name}\"?", Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case DialogResult.Yes: return 2;
                case DialogResult.No: return 1;
                default: return 0;
            }
        }

        public void PrepareToClose()
        {
            // Only sets the flag; the caller still has to close the form, and that close then
            // passes FormClosing.
            _canClose = true;
        }

        #endregion

        #region Form

        /// <summary>
        /// Value drawn for a sensor that stands in a zone.
        /// </summary>
        private const int ZoneMark = -1;
        /// <summary>
        /// One small bitmap per cell value, drawn once: no art ships for the states.
        /// </summary>
        private static readonly Dictionary<int, Image> Pictures = new Dictionary<int, Image>();
        /// <summary>
        /// Set by PrepareToClose; until then a close by the title bar only raises ViewClosed.
        /// </summary>
        private bool _canClose;

        /// <summary>
        /// The value as a number, a dot for ZoneMark, nothing for 0 (no threshold, not in the zone,
        /// Empty).
        /// </summary>
        private static Image Picture(int value)
        {
            Image picture;
            if (!Pictures.TryGetValue(value, out picture))
            {
                // Every cell image is 38 by 18 pixels; the text rectangle and the dot below are
                // placed in that size.
                picture = new Bitmap(38, 18);
                using (Graphics graphics = Graphics.FromImage(picture))
                using (var font = new Font("Arial", 10F, FontStyle.Bold))
                using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    // The 10-pixel dot at (14, 4) has its center at (19, 9), the middle of the
                    // bitmap. Any other non-zero value, negative ones included, is drawn as its
                    // decimal text, e.g. 3 as "3".
                    if (value == ZoneMark)
                        graphics.FillEllipse(Brushes.DarkGreen, 14, 4, 10, 10);
                    else if (value != 0)
                        graphics.DrawString(value.ToString(), font, Brushes.DarkRed, new RectangleF(0, 0, 38, 18), format);
                }
                // Cached for the life of the process and shared by all forms; the same Image
                // object ends up in many cells at once.
                Pictures[value] = picture;
            }
            return picture;
        }

        /// <summary>
        /// Runs a call from the scan timer or a progress report on the form's thread; once the form
        /// is closed the call is dropped.
        /// </summary>
        private void OnFormThread(Action action)
        {
            // Once the form is disposed its controls can no longer be used, so the call is skipped
            // on the calling thread.
            if (IsDisposed)
                return;
            if (!InvokeRequired)
            {
                // Already on the form's thread: runs at once and synchronously.
                action();
                return;
            }
            try
            {
                // BeginInvoke queues the call without waiting, so a worker thread never blocks on
                // the form; the disposal check is repeated on the form's thread because the form
                // can close while the call waits in the queue.
                BeginInvoke((Action)(() => { if (!IsDisposed) action(); }));
            }
            catch (InvalidOperationException)
            {
                // the form was closed between the check and the call
            }
        }

        /// <summary>
        /// Fills the grid lists in module order and gives the grids their rows: 8 sensors a module,
        /// the union, function and delay rows of each settings grid.
        /// </summary>
        private void CreateForm()
        {
            // List order fixes the numbering: the grid at index i holds sensors i*8+1 to i*8+8,
            // and the same holds for Zones and the outer Relais list.
            Sensors = new List<DataGridView> { Sensors1_dataGridView, Sensors2_dataGridView, Sensors3_dataGridView, Sensors4_dataGridView };
            Zones = new List<DataGridView> { MR1_Zones_DataGridView, MR2_Zones_DataGridView, MR3_Zones_DataGridView, MR4_Zones_DataGridView };
            Relais = new List<List<DataGridView>>
            {
                new List<DataGridView> { MR1_RelayBoard1_DataGridView, MR1_RelayBoard2_DataGridView, MR1_RelayBoard3_DataGridView, MR1_RelayBoard4_DataGridView },
                new List<DataGridView> { MR2_RelayBoard1_DataGridView, MR2_RelayBoard2_DataGridView, MR2_RelayBoard3_DataGridView, MR2_RelayBoard4_DataGridView },
                new List<DataGridView> { MR3_RelayBoard1_DataGridView, MR3_RelayBoard2_DataGridView, MR3_RelayBoard3_DataGridView, MR3_RelayBoard4_DataGridView },
                new List<DataGridView> { MR4_RelayBoard1_DataGridView, MR4_RelayBoard2_DataGridView, MR4_RelayBoard3_DataGridView, MR4_RelayBoard4_DataGridView }
            };
            // Settings grid i serves relays i*4+1 to i*4+4.
            RelaisSettings = new List<DataGridView> { RelayBoard1_Settings_dataGridView, RelayBoard2_Settings_dataGridView, RelayBoard3_Settings_dataGridView, RelayBoard4_Settings_dataGridView };

            // The first module's zone and relay grids are a header taller than the others: they
            // show the zone and relay numbers above the rows.
            foreach (DataGridView grid in Relais[0].Concat(new[] { Zones[0] }))
            {
                // Same height as the rows set below.
                grid.ColumnHeadersHeight = 20;
                grid.ColumnHeadersVisible = true;
            }
            // Each grid comes from exactly one of the four lists, so each is set up once.
            foreach (DataGridView grid in Sensors.Concat(Zones).Concat(Relais.SelectMany(board => board)).Concat(RelaisSettings))
            {
                // Set before Rows.Add, since the template only shapes rows added after it.
                grid.RowTemplate.Height = 20;
                // without the top line the first row has the room of the others for its text
                grid.AdvancedCellBorderStyle.Top = DataGridViewAdvancedCellBorderStyle.None;
                // Settings grids are recognised by membership in RelaisSettings and get the three
                // setting rows; every other grid gets one row per sensor of its module.
                grid.Rows.Add(RelaisSettings.Contains(grid) ? 3 : 8);
                // a board has 4 relays; a selected state cell keeps its white background
                foreach (DataGridViewImageColumn column in grid.Columns.OfType<DataGridViewImageColumn>())
                    column.Visible = Zones.Contains(grid) || column.Index < 4;
                grid.DefaultCellStyle.SelectionBackColor = Color.White;
                // Only image cells are reset to the blank Picture(0); the sensor grids' text
                // columns are left as they are, since OfType skips them.
                foreach (DataGridViewCell cell in grid.Rows.Cast<DataGridViewRow>().SelectMany(row => row.Cells.Cast<DataGridViewCell>()).OfType<DataGridViewImageCell>())
                    cell.Value = Picture(0);
            }
        }

        private void Relais_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The module is the index of the inner list that holds the clicked grid, the board its
            // index within that list.
            int module = Relais.FindIndex(boards => boards.Contains(sender));
            int board = Relais[module].IndexOf((DataGridView)sender);
            // Header clicks report -1 and raise nothing. On the second module's third board, row 5
            // and column 2 give relay 2*4+2+1 = 11 and sensor 1*8+5+1 = 14.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                RelayClick?.Invoke(board * 4 + e.ColumnIndex + 1, module * 8 + e.RowIndex + 1);
        }

        private void RelaisSettings_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Computed before the guard, but only used once the column is known to be a cell: a
            // row-header click has ColumnIndex -1 and returns.
            int relay = RelaisSettings.IndexOf((DataGridView)sender) * 4 + e.ColumnIndex + 1;
            if (e.ColumnIndex < 0)
                return;
            // строки - в порядке label6, label7, label8
            switch (e.RowIndex)
            {
                case 0: RelayUnionClick?.Invoke(relay); break;
                case 1: RelayFunctionClick?.Invoke(relay); break;
                case 2: RelayDelayClick?.Invoke(relay); break;
            }
        }

        private void Zones_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The zone is the column plus one and the sensor comes from the grid's module; row 2,
            // column 4 on the fourth zone grid gives zone 5 and sensor 3*8+2+1 = 27.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                ZoneClick?.Invoke(e.ColumnIndex + 1, Zones.IndexOf((DataGridView)sender) * 8 + e.RowIndex + 1);
        }

        /// <summary>
        /// Only the screen text column is edited by the user; the ID column is not reported.
        /// </summary>
        private void Text_dataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            var grid = (DataGridView)sender;
            // Sensors is null until CreateForm runs, so value changes before Load are not
            // reported; column 0, the ID, is filtered out.
            if (e.ColumnIndex == 1 && e.RowIndex >= 0 && Sensors != null)
                SensorTextChanged?.Invoke(Sensors.IndexOf(grid) * 8 + e.RowIndex + 1, grid.Rows[e.RowIndex].Cells[1].Value as string);
        }

        private void Sensors_dataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            dgvDrag = (DataGridView)sender;
            // HitTest gives -1 for a press on a header or below the last row, which leaves no drag
            // armed.
            rowIndexFromMouseDown = dgvDrag.HitTest(e.X, e.Y).RowIndex;
            Size dragSize = SystemInformation.DragSize;
            // The box has the system drag size and is centered on the press, so small jitter while
            // clicking does not start a drag.
            dragBoxFromMouseDown = rowIndexFromMouseDown == -1 ? Rectangle.Empty
                : new Rectangle(new Point(e.X - dragSize.Width / 2, e.Y - dragSize.Height / 2), dragSize);
        }

        private void Sensors_dataGridView_MouseMove(object sender, MouseEventArgs e)
        {
            // A drag starts only while the left button is held, a row was pressed, and the pointer
            // has left the box.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left && dragBoxFromMouseDown != Rectangle.Empty
                && !dragBoxFromMouseDown.Contains(e.X, e.Y))
            {
                // Cleared first so that further moves during and after this drag do not start a
                // second one from the same press.
                dragBoxFromMouseDown = Rectangle.Empty;
                // Blocks until drop or cancel. The row object is passed as drag data, but DragDrop
                // works from dgvDrag and rowIndexFromMouseDown instead.
                dgvDrag.DoDragDrop(dgvDrag.Rows[rowIndexFromMouseDown], DragDropEffects.Move);
            }
        }

        private void Sensors_dataGridView_DragOver(object sender, DragEventArgs e)
        {
            // Move is allowed anywhere over the grid; whether a drop counts is decided in DragDrop
            // by the hit test.
            e.Effect = DragDropEffects.Move;
        }

        private void Sensors_dataGridView_DragDrop(object sender, DragEventArgs e)
        {
            var grid = (DataGridView)sender;
            // DragEventArgs carries screen coordinates, so they are converted to the grid's client
            // space before hit testing.
            Point point = grid.PointToClient(new Point(e.X, e.Y));
            rowIndexOfItemUnderMouseToDrop = grid.HitTest(point.X, point.Y).RowIndex;
            // A drop on a header or below the rows, or with no pressed grid, is ignored.
            if (dgvDrag == null || rowIndexOfItemUnderMouseToDrop == -1)
                return;
            // Source and target can be different grids. Dragging the first row of the second grid
            // onto the fourth row of the first gives from 1*8+0+1 = 9 and to 0*8+3+1 = 4.
            int from = Sensors.IndexOf(dgvDrag) * 8 + rowIndexFromMouseDown + 1;
            int to = Sensors.IndexOf(grid) * 8 + rowIndexOfItemUnderMouseToDrop + 1;
            // Dropping a row onto itself raises nothing.
            if (from != to)
                DragDrop?.Invoke(from, to);
        }

        private void ConfigurationMenuItem_Click(object sender, EventArgs e)
        {
            // One handler serves the six menu items and branches on which item sent the click; an
            // item not listed raises nothing.
            if (sender == NewConfMenuItem) NewConfMenuClick?.Invoke();
            else if (sender == OpenMenuItem) ReadFromFileMenuClick?.Invoke();
            else if (sender == SaveMenuItem) SaveSaveAsMenuItemClick?.Invoke(false);
            else if (sender == SaveAsMenuItem) SaveSaveAsMenuItemClick?.Invoke(true);
            else if (sender == ReadMenuItem) ReadFromEepromMenuClick?.Invoke();
            else if (sender == WriteMenuItem) WriteButtonClick?.Invoke();
        }

        private void AddSensorsStripMenuItem_Click(object sender, EventArgs e)
        {
            // Plain relay of the menu click to the presenter.
            AddSensorsClick?.Invoke();
        }

        private void OnWriteButtonClick(object sender, EventArgs e)
        {
            // Same event as the write menu item, so both paths run the same presenter code.
            WriteButtonClick?.Invoke();
        }

        /// <summary>
        /// A close by the title bar is cancelled and reported; the presenter asks about unsaved
        /// changes and closes the form itself after PrepareToClose.
        /// </summary>
        private void ConfigurationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After PrepareToClose every close goes through unchanged.
            if (_canClose)
                return;
            // Until then every close is cancelled, whatever its reason, including a Close call
            // from code.
            e.Cancel = true;
            // Raised only after this closing event has returned, so the presenter's handler can
            // show its save question and then call PrepareToClose and Close outside the current
            // close.
            BeginInvoke((Action)(() => ViewClosed?.Invoke()));
        }

        #endregion
    }
}
