/*
 * Drives ConfigurationForm and AddSensorsForm directly. The tests call the grids' protected click
 * handlers through reflection, record the forms' events as strings, and check the bitmaps and
 * texts written into cells. Each test pairs a click with a setter call on the same cell, so it
 * checks that grid columns and rows map to the same relay, zone and sensor numbers in both
 * directions. The first test also covers the two-step close of the configuration form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ALVOTIX.UI;
using Xunit;

namespace ALVOTIX.Tests
{
    /// <summary>
    /// The real forms, under an X display (xvfb-run in the test command).
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test starts with an empty
        /// list.
        /// </summary>
        private readonly List<string> _events = new List<string>();

        private static DataGridView Grid(Form form, string name)
        {
            // Find searches nested controls too; Single throws unless exactly one control has the
            // name.
            return (DataGridView)form.Controls.Find(name, true).Single();
        }

        private static void Raise(DataGridView grid, string method, EventArgs args)
        {
            // OnCellClick and OnCellMouseClick are protected, so reflection calls them the way a
            // real click does once its cell is known.
            typeof(DataGridView).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { args });
        }

        private static bool Painted(DataGridView grid, int col, int row)
        {
            // A cell counts as painted if any pixel of its bitmap has non-zero alpha, so a fully
            // transparent image means an unset cell.
            var picture = (Bitmap)grid.Rows[row].Cells[col].Value;
            for (int x = 0; x < picture.Width; x++)
                for (int y = 0; y < picture.Height; y++)
                    if (picture.GetPixel(x, y).A != 0)
                        return true;
            return false;
        }

        [Fact]
        public void ConfigurationScreenNumbersCellsAsThePresenter()
        {
            var form = new ConfigurationForm(new ApplicationContext());
            form.RelayClick += (relay, sensor) => _events.Add($"relay {relay} {sensor}");
            form.ZoneClick += (zone, sensor) => _events.Add($"zone {zone} {sensor}");
            form.RelayUnionClick += relay => _events.Add("union " + relay);
            form.RelayFunctionClick += relay => _events.Add("function " + relay);
            form.RelayDelayClick += relay => _events.Add("delay " + relay);
            form.ViewClosed += () => _events.Add("closed");
            ((Form)form).Show();
            var relays = Grid(form, "MR2_RelayBoard3_DataGridView");
            var zones = Grid(form, "MR3_Zones_DataGridView");
            var settings = Grid(form, "RelayBoard4_Settings_dataGridView");

            // Relay grid cell (column 1, row 2) stands for relay 10, sensor 11, and zone grid cell
            // (4, 7) stands for zone 5, sensor 24, as the expected events show.
            Raise(relays, "OnCellClick", new DataGridViewCellEventArgs(1, 2));
            Raise(zones, "OnCellClick", new DataGridViewCellEventArgs(4, 7));
            // Column 3 of the settings grid: rows 0, 1 and 2 raise union, function and delay for
            // relay 16, in that order.
            for (int row = 0; row < 3; row++)
                Raise(settings, "OnCellClick", new DataGridViewCellEventArgs(3, row));
            // Each setter targets a cell that was clicked above, so the painted checks close the
            // loop: SetRelay(10, 11, 2) has to paint relay grid cell (1, 2).
            form.SetRelay(10, 11, 2);
            form.SetZone(5, 24, true);
            form.SetRelayDelay(16, 3);
            // Sensor 11 lands in row 2 of the second sensors grid.
            form.SetSensorID(11, "CO");

            Assert.Equal(new[] { "relay 10 11", "zone 5 24", "union 16", "function 16", "delay 16" }, _events);
            Assert.True(Painted(relays, 1, 2));
            // The neighbouring column stays transparent, so SetRelay paints only its own cell.
            // SetRelayDelay likewise paints the delay row 2 and leaves row 1 alone.
            Assert.False(Painted(relays, 2, 2));
            Assert.True(Painted(zones, 4, 7));
            Assert.True(Painted(settings, 3, 2));
            Assert.False(Painted(settings, 3, 1));
            Assert.Equal("CO", Grid(form, "Sensors2_dataGridView").Rows[2].Cells[0].Value);

            // The first Close only raises ViewClosed and the form stays alive; DoEvents processes
            // the queued messages before the checks. Only after PrepareToClose does Close dispose
            // the form.
            form.Close();
            Application.DoEvents();
            Assert.False(form.IsDisposed);
            Assert.Equal("closed", _events.Last());
            form.PrepareToClose();
            form.Close();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AddSensorsCellsGiveBackTheirContentAndClicks()
        {
            var form = new AddSensorsForm(new ApplicationContext());
            form.InfoCell_LeftClick += (col, row) => _events.Add($"left {col} {row}");
            form.InfoCell_RightClick += (col, row) => _events.Add($"right {col} {row}");
            ((Form)form).Show();
            // Two cells are added with column argument 2. GetCellContent(1, 1) returns the second
            // one's text.
            form.AddInfoCell(2, "Оксид углерода", "       CO", "", false);
            form.AddInfoCell(2, "Хлор", "       CL2       2", "Хлор, диапазон 25", true);
            var grid = Grid(form, "InfoGrid");

            foreach (var button in new[] { MouseButtons.Left, MouseButtons.Right })
            {
                // Clicks on grid cell (1, 1) come back as left and right events. Clicks on (0, 0)
                // raise no event, as the expected list of exactly two entries shows.
                Raise(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(1, 1, 5, 5, new MouseEventArgs(button, 1, 0, 0, 0)));
                Raise(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(0, 0, 5, 5, new MouseEventArgs(button, 1, 0, 0, 0)));
            }

            Assert.Equal("       CL2       2", form.GetCellContent(1, 1));
            Assert.Equal(new[] { "left 1 1", "right 1 1" }, _events);
            form.Close();
        }
    }
}
