/*
 * Drives the data manager dialog. On load it reads state fields that the opener assigns between
 * construction and ShowDialog, such as gridLoaded_form, then shows grid extents and adds two
 * hidden region lists. addNewZone grows the zones panel by one row of layer lists per click, with
 * zones_count as the running row number. applyButton copies checkbox and zone results back into
 * the _form fields and sets OK_data_manager. Ctrl+V pastes clipboard rows into the production
 * grid.
 */
namespace Legenda
{
    using ComponentFactory.Krypton.Toolkit;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Data_manager
    {
        public Data_manager()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Shows the grid extents and allows zones once a grid is loaded, adds the hidden region lists that the
        /// contact handlers look up by name, and sets the status icons.
        /// </summary>
        private void Datamanager_Load(object sender, EventArgs e)
        {
            if (this.gridLoaded_form)
            {
                foreach (Label label in new Label[] { this.max_x_label, this.max_y_label, this.max_z_label, this.min_x_label, this.min_y_label, this.min_z_label })
                {
                    label.Visible = true;
                }
                this.ShowExtent(this.max_x_number, this.max_x_form);
                this.ShowExtent(this.max_y_number, this.max_y_form);
                this.ShowExtent(this.max_z_number, this.max_z_form);
                this.ShowExtent(this.min_x_number, this.min_x_form);
                this.ShowExtent(this.min_y_number, this.min_y_form);
                this.ShowExtent(this.min_z_number, this.min_z_form);
                this.addNewZone.Enabled = true;
            }
            // A null propListRegions yields no items. RemoveEmptyEntries drops only truly empty
            // pieces, so "A, B,,C" gives "A", " B", "C", which AddComboBox trims to A, B, C, while
            // "A, ,C" keeps a blank item.
            string[] regions = (this.propListRegions ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            // The list takes OWC_textBox.Location, which is relative to the text box's own parent,
            // so it covers the text box only when that parent is OWC_Box; 0xc8 is 200 px.
            this.AddComboBox(this.OWC_Box, "OWC_region_list", this.OWC_textBox.Location, 0xc8, regions).Visible = false;
            this.AddComboBox(this.GOC_Box, "GOC_region_list", this.GOC_textBox.Location, 0xc8, regions).Visible = false;
            this.checkModelAssigned();
            this.checkWellAssigned();
        }

        private void ShowExtent(Label number, float value)
        {
            number.Text = value.ToString();
            number.Visible = true;
        }

        /// <summary>
        /// The box is named so it can be found by name later. Each item is trimmed and duplicates
        /// are kept. The box is added to parent before it is returned, so the caller can still hide
        /// it or attach handlers. A height of 0x1a is 26 px.
        /// </summary>
        private KryptonComboBox AddComboBox(Control parent, string name, Point location, int width, IEnumerable<string> items)
        {
            KryptonComboBox box = new KryptonComboBox();
            box.Name = name;
            box.Location = location;
            box.Size = new Size(width, 0x1a);
            foreach (string item in items)
            {
                box.Items.Add(item.Trim());
            }
            parent.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Adds zone row zones_count + 1 as three controls (label, start and end layer lists) and moves
        /// addNewZone below it and deleteBtn beside it, the places deleteBtn_Click computes for the same count.
        /// </summary>
        private void addNewZone_Click(object sender, EventArgs e)
        {
            int zone = this.zones_count + 1;
            // Rows start 30 px apart: zone 1 sits at y 45, zone 2 at 75, zone 3 at 105.
            int y = (zone * 30) + 15;
            List<string> layers = new List<string>();
            // Offers layers 1 to zcorn_k_form as text, e.g. 3 gives "1", "2", "3"; a value of 0 or
            // less leaves both lists empty.
            for (int k = 1; k <= this.zcorn_k_form; k++)
            {
                layers.Add(k.ToString());
            }
            Label label = new Label();
            label.Text = "Зона " + zone;
            label.Location = new Point(7, y + 2);
            label.Size = new Size(110, 25);
            this.zonesBox.Controls.Add(label);
            foreach (string name in new string[] { "start", "end" })
            {
                // Zone 2 gets lists named start2 at x 160 and end2 at x 250; in this code the name
                // is all that ties a list to its zone row.
                KryptonComboBox box = this.AddComboBox(this.zonesBox, name + zone, new Point(name == "start" ? 160 : 250, y), 80, layers);
                box.TextChanged += new EventHandler(this.zoneList_TextChanged);
                box.SelectedIndexChanged += new EventHandler(this.zoneList_SelectedIndexChanged);
            }
            this.zones_count = zone;
            this.addNewZone.Location = new Point(7, (zone * 30) + 47);
            // 0x7d is x 125, between the label's right edge at 117 (7 + 110) and the start list at
            // 160, on the new row's line.
            this.deleteBtn.Location = new Point(0x7d, y);
            this.deleteBtn.Visible = true;
        }

        private void applyButton_Click(object sender, EventArgs e)
        {
            this.OK_data_manager = true;
            // zonesAssigned_form follows zones_ok and can turn false, whereas
            // contactsAssigned_form is only set true here: unticking both contact boxes leaves an
            // earlier true in place.
            this.zonesAssigned_form = this.zones_ok;
            this.OWC_ok = this.checkBox_OWC.Checked;
            this.GOC_ok = this.checkBox_GOC.Checked;
            if (this.OWC_ok || this.GOC_ok)
            {
                this.contactsAssigned_form = true;
            }
            this.checkModelAssigned();
            this.applyButton.Enabled = false;
        }

        /// <summary>
        /// Ctrl+V pastes the clipboard's tab-separated rows into the production table from the current cell,
        /// adding rows where the table ends.
        /// </summary>
        private void kryptonDataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (!e.Control || e.KeyCode != Keys.V)
            {
                return;
            }
            DataGridView grid = this.kryptonDataGridView1;
            DataGridViewCell current = grid.CurrentCell;
            int row = current != null ? current.RowIndex : 0;
            int column = current != null ? current.ColumnIndex : 0;
            // Trailing line breaks are cut so that a spreadsheet copy ending in a newline adds no
            // empty row. Splitting on LF and trimming CR handles both line endings:
            // "1\t2\r\n3\t4\r\n" gives two rows of two cells. An empty clipboard writes "" into
            // the current cell.
            foreach (string line in Clipboard.GetText().TrimEnd('\r', '\n').Split('\n'))
            {
                if (row == grid.Rows.Count)
                {
                    grid.Rows.Add();
                }
                string[] values = line.TrimEnd('\r').Split('\t');
                // Each line starts at the same column; values beyond the last column are dropped.
                for (int i = 0; i < values.Length && column + i < grid.ColumnCount; i++)
                {
                    grid.Rows[row].Cells[column + i].Value = values[i];
                }
                row++;
            }
            e.Handled = true;
        }
    }
}
