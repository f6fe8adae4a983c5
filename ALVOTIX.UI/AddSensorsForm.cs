/*
 * Shows sensor types as cells in a three-column grid and turns user actions into events for a
 * presenter. The form raises Loading on load, a left or right click with the cell's column and
 * row, HelpNeeded and Finish. A cell counts as occupied once its Tag holds a two-string array of
 * header and content. The presenter fills cells with AddInfoCell and updates them later with
 * ChangeCellContent; both that method and GetCellContent expect an occupied cell.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ALVOTIX.Presentation.Views;

namespace ALVOTIX.UI
{
    /// <summary>
    /// Окно добавления датчиков: по ячейке на тип датчика из каталога, в столбце его кода.
    /// </summary>
    public partial class AddSensorsForm : Form, IAddSensorsView
    {
        private readonly ApplicationContext _context;

        public event Action Loading;
        public event Action HelpNeeded;
        public event Action<int, int> InfoCell_LeftClick;
        public event Action<int, int> InfoCell_RightClick;
        public event Action Finish;

        public AddSensorsForm(ApplicationContext context)
        {
            _context = context;
            InitializeComponent();
        }

        /// <summary>
        /// As ConfigurationForm.Show.
        /// </summary>
        public new void Show()
        {
            // The first form shown becomes the context's main form and starts the message loop,
            // which blocks until the context ends; later forms take over as main form and are
            // shown inside the running loop.
            bool running = _context.MainForm != null;
            _context.MainForm = this;
            if (running) base.Show(); else Application.Run(_context);
        }

        /// <summary>
        /// The cell keeps its header and content in Tag and shows the header above the content.
        /// </summary>
        public void AddInfoCell(int tablenum, string header, string content, string hint, bool selected)
        {
            // tablenum counts from 1, and the cell goes into the first row of that column with no
            // Tag. For example, with rows 0 and 1 filled in column 2, it lands in row 2.
            int col = tablenum - 1;
            int row = 0;
            while (row < InfoGrid.RowCount && InfoGrid[col, row].Tag != null)
                row++;
            // Adding a row also adds cells in the other columns; they keep a null Tag, so clicks
            // on them are ignored.
            if (row == InfoGrid.RowCount)
                InfoGrid.Rows.Add();
            InfoGrid[col, row].Tag = new[] { header, content };
            InfoGrid[col, row].ToolTipText = hint;
            ChangeCellContent(col, row, content, selected);
        }

        public void ChangeCellContent(int col, int row, string content, bool selected)
        {
            DataGridViewCell cell = InfoGrid[col, row];
            var text = (string[])cell.Tag;
            text[1] = content;
            cell.Value = text[0] + Environment.NewLine + content;
            // Setting the selection colour as well keeps a selected cell from changing colour when
            // clicked.
            cell.Style.BackColor = cell.Style.SelectionBackColor = selected ? Color.LightGreen : Color.White;
        }

        public string GetCellContent(int col, int row)
        {
            return ((string[])InfoGrid[col, row].Tag)[1];
        }

        public void SetAddedContent(string all, string content)
        {
            AllLabel.Text = all;
            AddedTextBox.Text = content;
        }

        public void SetFatallError(string s)
        {
            MessageBox.Show(this, s, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void ShowHelpMessage()
        {
            MessageBox.Show(this, "Щелчок левой кнопкой мыши по ячейке добавляет в конфигурацию датчик этого типа, щелчок правой кнопкой удаляет один такой датчик.",
                Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void AddSensorsForm_Load(object sender, EventArgs e)
        {
            Loading?.Invoke();
        }

        /// <summary>
        /// A click on an empty cell raises nothing.
        /// </summary>
        private void InfoGrid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on headers arrive with a negative index and are ignored too.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || InfoGrid[e.ColumnIndex, e.RowIndex].Tag == null)
                return;
            // Only the left and right buttons raise events; other buttons do nothing.
            if (e.Button == MouseButtons.Left)
                InfoCell_LeftClick?.Invoke(e.ColumnIndex, e.RowIndex);
            else if (e.Button == MouseButtons.Right)
                InfoCell_RightClick?.Invoke(e.ColumnIndex, e.RowIndex);
        }

        private void HelpButton_Click(object sender, EventArgs e)
        {
            HelpNeeded?.Invoke();
        }

        private void FinishButton_Click(object sender, EventArgs e)
        {
            Finish?.Invoke();
        }
    }
}
