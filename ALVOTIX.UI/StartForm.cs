/*
 * Start window behind IStartView. It turns its load event and both button clicks into
 * parameterless events for a presenter, and it shows an open-file dialog and error boxes on
 * request. It shares the single ApplicationContext with the other forms, and Show uses that
 * context to decide whether to start the message loop or join one that is already running.
 */
using System;
using System.Windows.Forms;
using ALVOTIX.Presentation.Views;

namespace ALVOTIX.UI
{
    /// <summary>
    /// Начальное окно: новая конфигурация или открытие сохранённой.
    /// </summary>
    public partial class StartForm : Form, IStartView
    {
        /// <summary>
        /// The container gives every form the same instance, so a non-null MainForm means an
        /// earlier form already started the loop.
        /// </summary>
        private readonly ApplicationContext _context;

        public event Action Loading;
        public event Action NewConfButtonClick;
        public event Action LoadConfButtonClick;

        public StartForm(ApplicationContext context)
        {
            _context = context;
            InitializeComponent();
        }

        /// <summary>
        /// As ConfigurationForm.Show: inside a running loop this form becomes the main form and is
        /// shown modelessly, otherwise the loop starts.
        /// </summary>
        public new void Show()
        {
            // Read before the assignment below, which would otherwise always make it true.
            bool running = _context.MainForm != null;
            _context.MainForm = this;
            // Assigning MainForm first ties the loop's end to this form, so the loop ends when
            // this form closes, not when the earlier one does.
            if (running) base.Show(); else Application.Run(_context);
        }

        public string AskForReadFilename()
        {
            // Any result other than OK, including cancel, yields an empty string.
            using (var dialog = new OpenFileDialog())
                return dialog.ShowDialog(this) == DialogResult.OK ? dialog.FileName : string.Empty;
        }

        public void SetError(string error)
        {
            MessageBox.Show(this, error, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void StartForm_Load(object sender, EventArgs e)
        {
            Loading?.Invoke();
        }

        private void NewConfButton_Click(object sender, EventArgs e)
        {
            NewConfButtonClick?.Invoke();
        }

        private void LoadConfButton_Click(object sender, EventArgs e)
        {
            LoadConfButtonClick?.Invoke();
        }
    }
}
