/*
 * Exercises the Data_manager form the way a user would: it sets public fields before showing the
 * form, switches tabs, types into its Krypton combo boxes and text boxes and presses its buttons.
 * It then checks which panels, labels and buttons are visible or enabled and which result flags
 * the form raises. xUnit builds a new test-class instance for each test, so each test gets a fresh
 * Data_manager, and Dispose releases it afterwards. Fields such as gridLoaded_form or
 * propListRegions are set before Open, because the asserts expect the shown form to reflect them
 * already. Controls are looked up by name, so renaming one breaks these tests.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace Legenda.Tests
{
    public class DataManagerTests : IDisposable
    {
        private readonly Data_manager manager = new Data_manager();

        public void Dispose()
        {
            this.manager.Dispose();
        }

        /// <summary>
        /// Shows the form, then pumps pending window messages so that whatever showing it queued
        /// has run before any assert reads control state.
        /// </summary>
        private void Open()
        {
            this.manager.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Every lookup goes through Ui.Find with this test's manager; the type argument is the
        /// control class each assert expects under that name.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return Ui.Find<T>(this.manager, name);
        }

        /// <summary>
        /// Tells status icons apart by the colour of the top-left pixel of a panel's background
        /// image. The cast throws if that image is not a Bitmap, and a panel with no image fails
        /// with a NullReferenceException.
        /// </summary>
        private Color IconColour(string panel)
        {
            return ((Bitmap)this.Find<Panel>(panel).BackgroundImage).GetPixel(0, 0);
        }

        /// <summary>
        /// checkBox1 to checkBox3 act as tabs over panel1 to panel3, and the form opens on panel1.
        /// Each switch hides the panel that was shown. Passing checkBox3 to Ui.ClickTab a second
        /// time must leave it checked with panel3 still shown, so the tab boxes behave like radio
        /// buttons, not toggles.
        /// </summary>
        [Fact]
        public void OpensOnTheWellsTabAndTheTabsSwitchPanels()
        {
            this.Open();
            Assert.True(this.Find<Panel>("panel1").Visible);
            Assert.False(this.Find<Panel>("panel2").Visible);

            Ui.ClickTab(this.manager, "checkBox2");
            Assert.True(this.Find<CheckBox>("checkBox2").Checked);
            Assert.False(this.Find<CheckBox>("checkBox1").Checked);
            Assert.True(this.Find<Panel>("panel2").Visible);
            Assert.False(this.Find<Panel>("panel1").Visible);

            Ui.ClickTab(this.manager, "checkBox3");
            Assert.True(this.Find<Panel>("panel3").Visible);
            Assert.False(this.Find<Panel>("panel2").Visible);

            Ui.ClickTab(this.manager, "checkBox3");
            Assert.True(this.Find<CheckBox>("checkBox3").Checked);
            Assert.True(this.Find<Panel>("panel3").Visible);

            Ui.ClickTab(this.manager, "checkBox1");
            Assert.True(this.Find<Panel>("panel1").Visible);
            Assert.False(this.Find<Panel>("panel3").Visible);
        }

        [Fact]
        public void WithAGridTheExtentsShowAndZonesMustBeContiguous()
        {
            // Marks a grid as loaded with a zcorn_k_form of 20 and the extents 1500 and -2000. The
            // grid tab must print these as whole numbers, and the 20 reappears below as the item
            // count of end2.
            this.manager.gridLoaded_form = true;
            this.manager.zcorn_k_form = 20;
            this.manager.max_x_form = 1500f;
            this.manager.min_z_form = -2000f;
            this.Open();
            Ui.ClickTab(this.manager, "checkBox2");
            Assert.True(this.Find<Label>("max_x_label").Visible);
            Assert.Equal("1500", this.Find<Label>("max_x_number").Text);
            Assert.Equal("-2000", this.Find<Label>("min_z_number").Text);

            GroupBox zones = this.Find<GroupBox>("zonesBox");
            Button add = this.Find<Button>("addNewZone");
            Button delete = this.Find<Button>("deleteBtn");
            Assert.True(add.Enabled);
            add.PerformClick();
            // Button positions with one zone are kept so that deleting the second zone can be
            // checked to move both buttons back to exactly these points.
            Point addAfterOne = add.Location;
            Point deleteAfterOne = delete.Location;
            add.PerformClick();
            // zonesBox holds 2 controls with no zones and 3 more per zone: 2 + 3 × 2 = 8 here, 5
            // after one delete and 2 after the last.
            Assert.Equal(8, zones.Controls.Count);
            Assert.Equal(20, this.Find<KryptonComboBox>("end2").Items.Count);

            // Zone 1 running from 1 to 10 and zone 2 starting at 11 leave no gap, so zones_ok is
            // set and Apply is enabled. Starting zone 2 at 12 leaves 11 uncovered and must clear
            // both.
            this.Find<KryptonComboBox>("start1").Text = "1";
            this.Find<KryptonComboBox>("end1").Text = "10";
            this.Find<KryptonComboBox>("start2").Text = "11";
            this.Find<KryptonComboBox>("end2").Text = "20";
            Assert.True(this.manager.zones_ok);
            Assert.True(this.manager.applyButton.Enabled);

            this.Find<KryptonComboBox>("start2").Text = "12";
            Assert.False(this.manager.zones_ok);
            Assert.False(this.manager.applyButton.Enabled);

            this.Find<KryptonComboBox>("start2").Text = "11";
            Assert.True(this.manager.applyButton.Enabled);
            // A non-numeric or empty start must also disable Apply, and an empty one must clear
            // zones_ok.
            this.Find<KryptonComboBox>("start1").Text = "x";
            Assert.False(this.manager.applyButton.Enabled);
            this.Find<KryptonComboBox>("start1").Text = "";
            Assert.False(this.manager.zones_ok);
            Assert.False(this.manager.applyButton.Enabled);

            // Each delete lowers zones_count by one. After the last delete the add button returns
            // to (7, 32) and the delete button is hidden.
            delete.PerformClick();
            Assert.Equal(1, this.manager.zones_count);
            Assert.Equal(5, zones.Controls.Count);
            Assert.Equal(addAfterOne, add.Location);
            Assert.Equal(deleteAfterOne, delete.Location);
            delete.PerformClick();
            Assert.Equal(2, zones.Controls.Count);
            Assert.Equal(new Point(7, 0x20), add.Location);
            Assert.False(delete.Visible);
        }

        [Fact]
        public void ContactCheckboxesAndRadiosSwitchTheValueBoxAndTheRegionList()
        {
            // A comma-separated region list gives one item per name in the OWC region combo, 2
            // here.
            this.manager.propListRegions = "FIPNUM,EQLNUM";
            this.Open();
            Ui.ClickTab(this.manager, "checkBox2");
            TextBox owcValue = this.Find<TextBox>("OWC_textBox");
            KryptonComboBox owcRegions = this.Find<KryptonComboBox>("OWC_region_list");
            Assert.Equal(2, owcRegions.Items.Count);

            // Checking the OWC box enables its radios and shows the value box. The region radio
            // swaps the value box for the region list and the uniform radio swaps them back, and
            // unchecking the box disables the radios and the value box again.
            this.Find<CheckBox>("checkBox_OWC").Checked = true;
            Assert.True(this.Find<RadioButton>("regionOWC_radio").Enabled);
            Assert.True(owcValue.Enabled && owcValue.Visible);
            Assert.False(owcRegions.Visible);

            this.Find<RadioButton>("regionOWC_radio").PerformClick();
            Assert.False(owcValue.Visible);
            Assert.True(owcRegions.Visible);
            // Switching to region mode alone must leave Module1.last_owc_code_size at 0.
            Assert.Equal(0, Module1.last_owc_code_size);

            this.Find<RadioButton>("uniformOWC_radio").PerformClick();
            Assert.True(owcValue.Visible);
            Assert.False(owcRegions.Visible);

            this.Find<CheckBox>("checkBox_OWC").Checked = false;
            Assert.False(this.Find<RadioButton>("uniformOWC_radio").Enabled);
            Assert.False(owcValue.Enabled);

            // The GOC controls must follow the same rules as the OWC ones.
            this.Find<CheckBox>("checkBox_GOC").Checked = true;
            Assert.True(this.Find<TextBox>("GOC_textBox").Enabled);
            this.Find<RadioButton>("regionGOC_radio").PerformClick();
            Assert.False(this.Find<TextBox>("GOC_textBox").Visible);
            Assert.True(this.Find<KryptonComboBox>("GOC_region_list").Visible);
        }

        [Fact]
        public void PastingFillsTheProductionTable()
        {
            this.Open();
            Ui.ClickTab(this.manager, "checkBox3");
            KryptonDataGridView grid = this.Find<KryptonDataGridView>("kryptonDataGridView1");
            // The clipboard holds two rows of four tab-separated cells. The trailing CRLF must not
            // add a third, empty row, and cells keep their text as strings, such as "0.1".
            Clipboard.SetText("P-1\t12.5\t3\t0.4\r\nP-2\t7\t1.5\t0.1\r\n");

            // Ctrl+V reaches the grid by handing Ui.Raise the name OnKeyDown and a key event, and
            // the paste is expected to enable Apply.
            Ui.Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.V));

            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("P-1", grid.Rows[0].Cells[0].Value);
            Assert.Equal("0.1", grid.Rows[1].Cells[3].Value);
            Assert.True(this.manager.applyButton.Enabled);
        }

        [Fact]
        public void ApplySetsTheFlagsAndIconsAndExitCloses()
        {
            // With pads marked as assigned, opening must show panel15 amber and panel11 red.
            this.manager.padsAssigned_form = true;
            this.Open();
            Assert.Equal(Color.FromArgb(240, 170, 0), this.IconColour("panel15"));
            Assert.Equal(Color.FromArgb(200, 0, 0), this.IconColour("panel11"));
            Ui.ClickTab(this.manager, "checkBox2");

            this.Find<CheckBox>("checkBox_OWC").Checked = true;
            this.Find<TextBox>("OWC_textBox").Text = "1850";
            // Applying a uniform OWC of 1850 with GOC unchecked must set only OWC_ok and mark
            // contacts, but not zones, as assigned. It must also turn panel11 green, leave panel16
            // amber and disable Apply.
            this.manager.applyButton.PerformClick();

            Assert.True(this.manager.OK_manager());
            Assert.True(this.manager.OWC_ok);
            Assert.False(this.manager.GOC_ok);
            Assert.True(this.manager.contactsAssigned_form);
            Assert.False(this.manager.zonesAssigned_form);
            Assert.Equal(Color.FromArgb(0, 160, 0), this.IconColour("panel11"));
            Assert.Equal(Color.FromArgb(240, 170, 0), this.IconColour("panel16"));
            Assert.False(this.manager.applyButton.Enabled);

            // kryptonButton1 must leave the form hidden once the queued messages are pumped.
            this.manager.kryptonButton1.PerformClick();
            Application.DoEvents();
            Assert.False(this.manager.Visible);
        }
    }
}
