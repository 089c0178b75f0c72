/*
 * A Windows Forms dialog that shows how complete the loaded data is and collects zone layer ranges
 * and fluid contact levels. Three button-styled check boxes act as tabs, and each shows one of
 * three overlapping panels: wells, model or production. Public flags and the static Module1
 * code-size counters hold the state that the handlers read. Several handlers look up controls by
 * name at run time, such as "start<n>", "end<n>", "OWC_region_list" and "owc_value_code<n>". Those
 * controls must already exist under the form, because each lookup takes element [0] of the result.
 * Validators and edit handlers switch applyButton on and off.
 */
namespace Legenda
{
    using ComponentFactory.Krypton.Toolkit;
    using System;
    using System.ComponentModel;
    using System.Configuration;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Windows.Forms;

    public partial class Data_manager : Form
    {
        /// <summary>
        /// The wells-tab flags; checkWellAssigned combines all four to choose panel15's status
        /// icon.
        /// </summary>
        public bool padsAssigned_form;
        public bool wellsLoaded_form;
        public bool wellTypeAssigned_form;
        public bool completionsLoaded_form;
        /// <summary>
        /// The model-tab flags; checkModelAssigned and the panel8–panel11 hover handlers read them.
        /// </summary>
        public bool gridLoaded_form;
        public bool propLoaded_form;
        public bool zonesAssigned_form;
        public bool contactsAssigned_form;

        public float max_x_form = 0f;
        public float max_y_form = 0f;
        public float max_z_form = 0f;

        public float min_x_form = 0f;
        public float min_y_form = 0f;
        public float min_z_form = 0f;

        public int zcorn_k_form;

        /// <summary>
        /// zones_ok is written only by checkAllComboBoxes, and it stays unchanged while there are
        /// fewer than two zones.
        /// </summary>
        public bool zones_ok = false;
        public bool OWC_ok = false;
        public bool GOC_ok = false;
        private Panel OK;
        private Panel error;
        private Panel attention;
        private Label min_z_number;
        private Label min_y_number;
        private Label min_x_number;
        private Label max_z_number;
        private Label max_y_number;
        private Label max_x_number;
        private Label min_z_label;
        private Label min_y_label;
        private Label min_x_label;
        private Label max_z_label;
        private Label max_y_label;
        private Label max_x_label;
        private ToolTip toolTip1;

        public int count;
        public string propListLith;
        public string propListFacies;
        public string propListNTG;
        public string propListPoro;
        public string propListPerm;
        public string propListSw;
        public string propListRegions;
        public string propListDisc;
        public string propListCont;

        /// <summary>
        /// Returned by OK_manager and cleared by OK_manager_false.
        /// </summary>
        public bool OK_data_manager;
        public bool just_loaded = false;
        /// <summary>
        /// Number of zone rows in zonesBox, counted from 1. Each zone takes three consecutive
        /// entries in zonesBox.Controls after deleteBtn and addNewZone, and deleteBtn_Click depends
        /// on that layout.
        /// </summary>
        public int zones_count = 0;

        private Button addNewZone;
        private Button deleteBtn;
        private CheckBox checkBox_GOC;
        private RadioButton regionGOC_radio;
        private RadioButton uniformGOC_radio;
        private TextBox OWC_textBox;
        private RadioButton regionOWC_radio;
        private RadioButton uniformOWC_radio;
        private CheckBox checkBox_OWC;
        private TextBox GOC_textBox;
        private GroupBox OWC_Box;
        private GroupBox GOC_Box;
        private Panel panel18;
        private Panel panel19;
        private Panel panel20;
        private Panel panel21;
        private Panel panel22;
        private Panel panel23;
        private Panel panel24;
        private Panel panel25;
        private Label label7;
        private Panel panel26;
        private Label label8;
        private Panel panel27;
        private Label label9;
        private Panel panel28;
        private Label label10;
        public TreeView wells_treeView;
        private KryptonDataGridView kryptonDataGridView1;
        private DataGridViewTextBoxColumn well;
        private DataGridViewTextBoxColumn oilProd;
        private DataGridViewTextBoxColumn waterProd;
        private DataGridViewTextBoxColumn gasProd;
        private Panel panel29;
        private Panel panel30;
        private Panel panel31;
        private Panel panel32;
        public string Lang;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        public KryptonButton applyButton;
        public KryptonButton kryptonButton1;
        private Panel panel1;
        private GroupBox groupBox1;
        private GroupBox groupBox11;
        private GroupBox groupBox7;
        private GroupBox groupBox4;
        private Label label1;
        private Label label2;
        private Panel polnota_panel;
        private Panel panel2;
        private GroupBox groupBox2;
        private GroupBox zonesBox;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private Panel panel3;
        private GroupBox groupBox10;
        private GroupBox groupBox12;
        private Panel panel4;
        private Panel panel11;
        private Panel panel10;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Label label6;
        private Panel panel6;
        private Label label5;
        private Panel panel5;
        private Label label4;
        private Label label3;
        private Panel panel14;
        private Panel panel13;
        private Panel panel12;
        private Panel panel15;
        private Panel panel16;
        private Panel panel17;
        /// <summary>
        /// Owns toolTip1, which is created with this container, so disposing the container also
        /// disposes the tooltip.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// When disposing is true, the components container is released first, and the finally
        /// block makes sure base.Dispose(true) still runs if that release throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// components stays null until InitializeComponent runs, so the null check keeps Dispose
        /// working on a form that was never fully built.
        /// </summary>
        private void DisposeComponents()
        {
            IContainer container = this.components;
            if (container != null)
            {
                container.Dispose();
            }
        }

        /// <summary>
        /// Creates every control with layout suspended, then nests them and wires their events.
        /// panel1, panel2 and panel3 overlap, and only panel1 starts visible, to match the
        /// pre-checked checkBox1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Legenda.Data_manager));
            this.checkBox3 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox1 = new CheckBox();
            this.applyButton = new KryptonButton();
            this.kryptonButton1 = new KryptonButton();
            this.panel1 = new Panel();
            this.panel18 = new Panel();
            this.panel19 = new Panel();
            this.panel20 = new Panel();
            this.panel21 = new Panel();
            this.panel22 = new Panel();
            this.panel23 = new Panel();
            this.panel24 = new Panel();
            this.panel25 = new Panel();
            this.label7 = new Label();
            this.panel26 = new Panel();
            this.label8 = new Label();
            this.panel27 = new Panel();
            this.label9 = new Label();
            this.panel28 = new Panel();
            this.label10 = new Label();
            this.groupBox1 = new GroupBox();
            this.panel30 = new Panel();
            this.groupBox11 = new GroupBox();
            this.panel31 = new Panel();
            this.groupBox7 = new GroupBox();
            this.panel32 = new Panel();
            this.groupBox4 = new GroupBox();
            this.wells_treeView = new TreeView();
            this.label1 = new Label();
            this.label2 = new Label();
            this.polnota_panel = new Panel();
            this.panel2 = new Panel();
            this.panel14 = new Panel();
            this.panel13 = new Panel();
            this.panel12 = new Panel();
            this.panel11 = new Panel();
            this.panel10 = new Panel();
            this.panel9 = new Panel();
            this.panel8 = new Panel();
            this.panel7 = new Panel();
            this.label6 = new Label();
            this.panel6 = new Panel();
            this.label5 = new Label();
            this.panel5 = new Panel();
            this.label4 = new Label();
            this.panel4 = new Panel();
            this.label3 = new Label();
            this.groupBox2 = new GroupBox();
            this.GOC_Box = new GroupBox();
            this.checkBox_GOC = new CheckBox();
            this.uniformGOC_radio = new RadioButton();
            this.GOC_textBox = new TextBox();
            this.regionGOC_radio = new RadioButton();
            this.OWC_Box = new GroupBox();
            this.checkBox_OWC = new CheckBox();
            this.OWC_textBox = new TextBox();
            this.uniformOWC_radio = new RadioButton();
            this.regionOWC_radio = new RadioButton();
            this.zonesBox = new GroupBox();
            this.deleteBtn = new Button();
            this.addNewZone = new Button();
            this.groupBox5 = new GroupBox();
            this.groupBox6 = new GroupBox();
            this.min_z_number = new Label();
            this.min_y_number = new Label();
            this.min_x_number = new Label();
            this.max_z_number = new Label();
            this.max_y_number = new Label();
            this.max_x_number = new Label();
            this.min_z_label = new Label();
            this.min_y_label = new Label();
            this.min_x_label = new Label();
            this.max_z_label = new Label();
            this.max_y_label = new Label();
            this.max_x_label = new Label();
            this.OK = new Panel();
            this.error = new Panel();
            this.panel3 = new Panel();
            this.groupBox10 = new GroupBox();
            this.panel29 = new Panel();
            this.groupBox12 = new GroupBox();
            this.kryptonDataGridView1 = new KryptonDataGridView();
            this.well = new DataGridViewTextBoxColumn();
            this.oilProd = new DataGridViewTextBoxColumn();
            this.waterProd = new DataGridViewTextBoxColumn();
            this.gasProd = new DataGridViewTextBoxColumn();
            this.panel15 = new Panel();
            this.panel16 = new Panel();
            this.panel17 = new Panel();
            this.attention = new Panel();
            this.toolTip1 = new ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.polnota_panel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.GOC_Box.SuspendLayout();
            this.OWC_Box.SuspendLayout();
            this.zonesBox.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((ISupportInitialize) this.kryptonDataGridView1).BeginInit();
            base.SuspendLayout();
            this.checkBox3.Appearance = Appearance.Button;
            this.checkBox3.BackColor = Color.FromArgb(0xfb, 0xff, 0xba);
            this.checkBox3.FlatAppearance.BorderColor = Color.Silver;
            this.checkBox3.FlatAppearance.CheckedBackColor = Color.FromArgb(0x6a, 0x84, 0x3b);
            this.checkBox3.FlatStyle = FlatStyle.Flat;
            this.checkBox3.Font = new Font("Segoe UI Semibold", 10.25f, FontStyle.Bold);
            this.checkBox3.ForeColor = Color.Black;
            this.checkBox3.Location = new Point(0x2b, 0x129);
            this.checkBox3.Margin = new Padding(4);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(0xaf, 0x34);
            this.checkBox3.TabIndex = 0x1b;
            this.checkBox3.Text = "Добыча";
            this.checkBox3.TextAlign = ContentAlignment.MiddleCenter;
            this.checkBox3.UseVisualStyleBackColor = false;
            this.checkBox3.MouseDown += new MouseEventHandler(this.checkBox3_MouseDown);
            this.checkBox2.Appearance = Appearance.Button;
            this.checkBox2.BackColor = Color.FromArgb(0xfb, 0xff, 0xba);
            this.checkBox2.FlatAppearance.BorderColor = Color.Silver;
            this.checkBox2.FlatAppearance.CheckedBackColor = Color.FromArgb(0x6a, 0x84, 0x3b);
            this.checkBox2.FlatStyle = FlatStyle.Flat;
            this.checkBox2.Font = new Font("Segoe UI Semibold", 10.25f, FontStyle.Bold);
            this.checkBox2.ForeColor = Color.Black;
            this.checkBox2.Location = new Point(0x2b, 0xde);
            this.checkBox2.Margin = new Padding(4);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(0xaf, 0x34);
            this.checkBox2.TabIndex = 0x1a;
            this.checkBox2.Text = "Модель";
            this.checkBox2.TextAlign = ContentAlignment.MiddleCenter;
            this.checkBox2.UseVisualStyleBackColor = false;
            this.checkBox2.MouseDown += new MouseEventHandler(this.checkBox2_MouseDown);
            this.checkBox1.Appearance = Appearance.Button;
            this.checkBox1.BackColor = Color.FromArgb(0xfb, 0xff, 0xba);
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = CheckState.Checked;
            this.checkBox1.FlatAppearance.BorderColor = Color.Silver;
            this.checkBox1.FlatAppearance.CheckedBackColor = Color.FromArgb(0x6a, 0x84, 0x3b);
            this.checkBox1.FlatStyle = FlatStyle.Flat;
            this.checkBox1.Font = new Font("Segoe UI Semibold", 10.25f, FontStyle.Bold);
            this.checkBox1.ForeColor = Color.Black;
            this.checkBox1.Location = new Point(0x2b, 140);
            this.checkBox1.Margin = new Padding(4);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(0xaf, 0x34);
            this.checkBox1.TabIndex = 0x19;
            this.checkBox1.Text = "Скважины";
            this.checkBox1.TextAlign = ContentAlignment.MiddleCenter;
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.MouseDown += new MouseEventHandler(this.checkBox1_MouseDown);
            this.applyButton.ButtonStyle = ButtonStyle.Custom3;
            this.applyButton.Enabled = false;
            this.applyButton.Location = new Point(0x2b, 0x232);
            this.applyButton.Margin = new Padding(4);
            this.applyButton.Name = "applyButton";
            this.applyButton.OverrideDefault.Back.Color2 = Color.LightBlue;
            this.applyButton.OverrideDefault.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.applyButton.Size = new Size(0xaf, 0x37);
            this.applyButton.StateDisabled.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold);
            this.applyButton.StateNormal.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.applyButton.StatePressed.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.applyButton.StateTracking.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.applyButton.TabIndex = 0x1d;
            this.applyButton.Values.Text = "Применить";
            this.applyButton.Click += new EventHandler(this.applyButton_Click);
            this.kryptonButton1.ButtonStyle = ButtonStyle.Custom3;
            this.kryptonButton1.Location = new Point(0x2b, 0x27f);
            this.kryptonButton1.Margin = new Padding(4);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.OverrideDefault.Back.Color2 = Color.LightBlue;
            this.kryptonButton1.OverrideDefault.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.kryptonButton1.Size = new Size(0xaf, 0x37);
            this.kryptonButton1.StateDisabled.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold);
            this.kryptonButton1.StateNormal.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.kryptonButton1.StatePressed.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.kryptonButton1.StateTracking.Content.ShortText.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.kryptonButton1.TabIndex = 0x1c;
            this.kryptonButton1.Values.Text = "Выйти";
            this.kryptonButton1.Click += new EventHandler(this.kryptonButton1_Click);
            this.panel1.Controls.Add(this.panel18);
            this.panel1.Controls.Add(this.panel19);
            this.panel1.Controls.Add(this.panel20);
            this.panel1.Controls.Add(this.panel21);
            this.panel1.Controls.Add(this.panel22);
            this.panel1.Controls.Add(this.panel23);
            this.panel1.Controls.Add(this.panel24);
            this.panel1.Controls.Add(this.panel25);
            this.panel1.Controls.Add(this.panel26);
            this.panel1.Controls.Add(this.panel27);
            this.panel1.Controls.Add(this.panel28);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox11);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Location = new Point(0xf4, 13);
            this.panel1.Margin = new Padding(4);
            this.panel1.MaximumSize = new Size(0x432, 750);
            this.panel1.MinimumSize = new Size(0x432, 750);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x432, 750);
            this.panel1.TabIndex = 0x1e;
            // The dialog opens on the Скважины tab (checkBox1 is checked), so its panel starts shown.
            this.panel1.Visible = true;
            this.panel18.BackColor = Color.Transparent;
            this.panel18.BackgroundImage = (Image) manager.GetObject("panel18.BackgroundImage");
            this.panel18.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel18.Location = new Point(790, 0x1f);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(30, 30);
            this.panel18.TabIndex = 0x19;
            this.panel19.BackColor = Color.Transparent;
            this.panel19.BackgroundImage = (Image) manager.GetObject("panel19.BackgroundImage");
            this.panel19.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel19.Location = new Point(520, 0x1f);
            this.panel19.Name = "panel19";
            this.panel19.Size = new Size(30, 30);
            this.panel19.TabIndex = 0x18;
            this.panel20.BackColor = Color.Transparent;
            this.panel20.BackgroundImage = (Image) manager.GetObject("panel20.BackgroundImage");
            this.panel20.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel20.Location = new Point(250, 0x1f);
            this.panel20.Name = "panel20";
            this.panel20.Size = new Size(30, 30);
            this.panel20.TabIndex = 0x17;
            this.panel21.BackColor = Color.Transparent;
            this.panel21.BackgroundImage = (Image) manager.GetObject("panel21.BackgroundImage");
            this.panel21.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel21.Location = new Point(0x347, 0x21);
            this.panel21.Name = "panel21";
            this.panel21.Size = new Size(0x19, 0x19);
            this.panel21.TabIndex = 0x16;
            this.panel22.BackColor = Color.Transparent;
            this.panel22.BackgroundImage = (Image) manager.GetObject("panel22.BackgroundImage");
            this.panel22.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel22.Location = new Point(0x239, 0x21);
            this.panel22.Name = "panel22";
            this.panel22.Size = new Size(0x19, 0x19);
            this.panel22.TabIndex = 0x15;
            this.panel23.BackColor = Color.Transparent;
            this.panel23.BackgroundImage = (Image) manager.GetObject("panel23.BackgroundImage");
            this.panel23.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel23.Location = new Point(0x12b, 0x21);
            this.panel23.Name = "panel23";
            this.panel23.Size = new Size(0x19, 0x19);
            this.panel23.TabIndex = 20;
            this.panel24.BackColor = Color.Transparent;
            this.panel24.BackgroundImage = (Image) manager.GetObject("panel24.BackgroundImage");
            this.panel24.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel24.Location = new Point(0x1d, 0x21);
            this.panel24.Name = "panel24";
            this.panel24.Size = new Size(0x19, 0x19);
            this.panel24.TabIndex = 0x13;
            this.panel25.BackColor = Color.LightGray;
            this.panel25.BackgroundImage = (Image) manager.GetObject("panel25.BackgroundImage");
            this.panel25.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel25.BorderStyle = BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label7);
            this.panel25.Location = new Point(870, 11);
            this.panel25.Name = "panel25";
            this.panel25.Size = new Size(0xc2, 0x42);
            this.panel25.TabIndex = 0x12;
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("Segoe UI Semibold", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.label7.Location = new Point(0x34, 0x16);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x89, 0x19);
            this.label7.TabIndex = 0x21;
            this.label7.Text = "заканчивания";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.panel26.BackColor = Color.LightGray;
            this.panel26.BackgroundImage = (Image) manager.GetObject("panel26.BackgroundImage");
            this.panel26.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel26.BorderStyle = BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label8);
            this.panel26.Location = new Point(600, 11);
            this.panel26.Name = "panel26";
            this.panel26.Size = new Size(0x9b, 0x42);
            this.panel26.TabIndex = 0x11;
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Segoe UI Semibold", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.label8.Location = new Point(0x25, 20);
            this.label8.Margin = new Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x74, 0x19);
            this.label8.TabIndex = 0x21;
            this.label8.Text = "назначения";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            this.panel27.BackColor = Color.LightGray;
            this.panel27.BackgroundImage = (Image) manager.GetObject("panel27.BackgroundImage");
            this.panel27.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel27.BorderStyle = BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.label9);
            this.panel27.Location = new Point(330, 11);
            this.panel27.Name = "panel27";
            this.panel27.Size = new Size(0x9b, 0x42);
            this.panel27.TabIndex = 0x10;
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("Segoe UI Semibold", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.label9.Location = new Point(50, 0x16);
            this.label9.Margin = new Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x67, 0x19);
            this.label9.TabIndex = 0x21;
            this.label9.Text = "скважины";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            this.panel28.BackColor = Color.LightGray;
            this.panel28.BackgroundImage = (Image) manager.GetObject("panel28.BackgroundImage");
            this.panel28.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel28.BorderStyle = BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label10);
            this.panel28.Location = new Point(60, 11);
            this.panel28.Name = "panel28";
            this.panel28.Size = new Size(0x9b, 0x42);
            this.panel28.TabIndex = 15;
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("Segoe UI Semibold", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.label10.Location = new Point(0x24, 0x16);
            this.label10.Margin = new Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x79, 0x19);
            this.label10.TabIndex = 0x21;
            this.label10.Text = "раскустовка";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            this.groupBox1.Controls.Add(this.panel30);
            this.groupBox1.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.groupBox1.Location = new Point(12, 100);
            this.groupBox1.Margin = new Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(4);
            this.groupBox1.Size = new Size(240, 0x279);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.panel30.BackgroundImage = (Image) manager.GetObject("panel30.BackgroundImage");
            this.panel30.Location = new Point(0x11, 0x1b);
            this.panel30.Name = "panel30";
            this.panel30.Size = new Size(0xcb, 0x257);
            this.panel30.TabIndex = 0;
            this.groupBox11.Controls.Add(this.panel31);
            this.groupBox11.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.groupBox11.Location = new Point(0x21f, 100);
            this.groupBox11.Margin = new Padding(4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new Padding(4);
            this.groupBox11.Size = new Size(0xf9, 0x279);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.TabStop = false;
            this.panel31.BackgroundImage = (Image) manager.GetObject("panel31.BackgroundImage");
            this.panel31.Location = new Point(0x17, 0x11);
            this.panel31.Name = "panel31";
            this.panel31.Size = new Size(0xcb, 0x257);
            this.panel31.TabIndex = 1;
            this.groupBox7.Controls.Add(this.panel32);
            this.groupBox7.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.groupBox7.Location = new Point(810, 100);
            this.groupBox7.Margin = new Padding(4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new Padding(4);
            this.groupBox7.Size = new Size(0xf7, 0x279);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.panel32.BackgroundImage = (Image) manager.GetObject("panel32.BackgroundImage");
            this.panel32.Location = new Point(0x16, 0x11);
            this.panel32.Name = "panel32";
            this.panel32.Size = new Size(0xcb, 0x257);
            this.panel32.TabIndex = 1;
            this.groupBox4.Controls.Add(this.wells_treeView);
            this.groupBox4.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.groupBox4.Location = new Point(270, 0x63);
            this.groupBox4.Margin = new Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new Padding(4);
            this.groupBox4.Size = new Size(0xff, 0x27a);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.wells_treeView.BackColor = SystemColors.Control;
            this.wells_treeView.BorderStyle = BorderStyle.None;
            this.wells_treeView.Dock = DockStyle.Fill;
            this.wells_treeView.Font = new Font("Segoe UI", 9.75f, FontStyle.Bold);
            this.wells_treeView.Location = new Point(4, 0x1d);
            this.wells_treeView.Margin = new Padding(0);
            this.wells_treeView.Name = "wells_treeView";
            this.wells_treeView.Size = new Size(0xf7, 0x259);
            this.wells_treeView.TabIndex = 12;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Segoe UI", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 210);
            this.label1.Location = new Point(4, 8);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x7b, 0x20);
            this.label1.TabIndex = 0x1f;
            this.label1.Text = "Полнота ";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 210);
            this.label2.Location = new Point(9, 40);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0xa9, 0x20);
            this.label2.TabIndex = 0x20;
            this.label2.Text = "        данных:";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.polnota_panel.BorderStyle = BorderStyle.FixedSingle;
            this.polnota_panel.Controls.Add(this.label1);
            this.polnota_panel.Controls.Add(this.label2);
            this.polnota_panel.Location = new Point(0x2b, 0x1c);
            this.polnota_panel.Name = "polnota_panel";
            this.polnota_panel.Size = new Size(0xaf, 0x51);
            this.polnota_panel.TabIndex = 0;
            this.panel2.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel2.Controls.Add(this.panel14);
            this.panel2.Controls.Add(this.panel13);
            this.panel2.Controls.Add(this.panel12);
            this.panel2.Controls.Add(this.panel11);
            this.panel2.Controls.Add(this.panel10);
            this.panel2.Controls.Add(this.panel9);
            this.panel2.Controls.Add(this.panel8);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.zonesBox);
            this.panel2.Controls.Add(this.groupBox5);
            this.panel2.Controls.Add(this.groupBox6);
            this.panel2.Location = new Point(0xe2, 0x61);
            this.panel2.Margin = new Padding(4);
            this.panel2.MaximumSize = new Size(0x45e, 760);
            this.panel2.MinimumSize = new Size(0x45e, 760);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x45e, 760);
            this.panel2.TabIndex = 0x1f;
            this.panel2.Visible = false;
            this.panel14.BackColor = Color.Transparent;
            this.panel14.BackgroundImage = (Image) manager.GetObject("panel14.BackgroundImage");
            this.panel14.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel14.Location = new Point(800, 30);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(30, 30);
            this.panel14.TabIndex = 14;
            this.panel13.BackColor = Color.Transparent;
            this.panel13.BackgroundImage = (Image) manager.GetObject("panel13.BackgroundImage");
            this.panel13.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel13.Location = new Point(530, 30);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(30, 30);
            this.panel13.TabIndex = 13;
            this.panel12.BackColor = Color.Transparent;
            this.panel12.BackgroundImage = (Image) manager.GetObject("panel12.BackgroundImage");
            this.panel12.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel12.Location = new Point(260, 30);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(30, 30);
            this.panel12.TabIndex = 12;
            this.panel11.BackColor = Color.Transparent;
            this.panel11.BackgroundImage = (Image) manager.GetObject("panel11.BackgroundImage");
            this.panel11.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel11.Location = new Point(0x351, 0x20);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(0x19, 0x19);
            this.panel11.TabIndex = 11;
            this.panel11.MouseHover += new EventHandler(this.panel11_MouseHover);
            this.panel10.BackColor = Color.Transparent;
            this.panel10.BackgroundImage = (Image) manager.GetObject("panel10.BackgroundImage");
            this.panel10.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel10.Location = new Point(0x243, 0x20);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(0x19, 0x19);
            this.panel10.TabIndex = 10;
            this.panel10.MouseHover += new EventHandler(this.panel10_MouseHover);
            this.panel9.BackColor = Color.Transparent;
            this.panel9.BackgroundImage = (Image) manager.GetObject("panel9.BackgroundImage");
            this.panel9.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel9.Location = new Point(0x135, 0x20);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(0x19, 0x19);
            this.panel9.TabIndex = 9;
            this.panel9.MouseHover += new EventHandler(this.panel9_MouseHover);
            this.panel8.BackColor = Color.Transparent;
            this.panel8.BackgroundImage = (Image) manager.GetObject("panel8.BackgroundImage");
            this.panel8.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel8.Location = new Point(0x27, 0x20);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(0x19, 0x19);
            this.panel8.TabIndex = 8;
            this.panel8.MouseHover += new EventHandler(this.panel8_MouseHover);
            this.panel7.BackColor = Color.LightGray;
            this.panel7.BackgroundImage = (Image) manager.GetObject("panel7.BackgroundImage");
            this.panel7.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel7.BorderStyle = BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label6);
            this.panel7.Location = new Point(880, 10);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(0x9b, 0x42);
            this.panel7.TabIndex = 7;
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Segoe UI Semibold", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.label6.Location = new Point(0x3e, 0x16);
            this.label6.Margin = new Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x5e, 0x19);
            this.label6.TabIndex = 0x21;
            this.label6.Text = "контакты";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            this.panel6.BackColor = Color.LightGray;
            this.panel6.BackgroundImage = (Image) manager.GetObject("panel6.BackgroundImage");
            this.panel6.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label5);
            this.panel6.Location = new Point(610, 10);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(0x9b, 0x42);
            this.panel6.TabIndex = 6;
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("Segoe UI Semibold", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.label5.Location = new Point(0x49, 0x16);
            this.label5.Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x39, 0x19);
            this.label5.TabIndex = 0x21;
            this.label5.Text = "зоны";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.panel5.BackColor = Color.LightGray;
            this.panel5.BackgroundImage = (Image) manager.GetObject("panel5.BackgroundImage");
            this.panel5.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label4);
            this.panel5.Location = new Point(340, 10);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(0x9b, 0x42);
            this.panel5.TabIndex = 5;
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Segoe UI Semibold", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.label4.Location = new Point(0x3e, 0x16);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x5c, 0x19);
            this.label4.TabIndex = 0x21;
            this.label4.Text = "свойства";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            this.panel4.BackColor = Color.LightGray;
            this.panel4.BackgroundImage = (Image) manager.GetObject("panel4.BackgroundImage");
            this.panel4.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label3);
            this.panel4.Location = new Point(70, 10);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(0x9b, 0x42);
            this.panel4.TabIndex = 4;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Segoe UI Semibold", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.label3.Location = new Point(0x4f, 0x16);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x35, 0x19);
            this.label3.TabIndex = 0x21;
            this.label3.Text = "грид";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.groupBox2.Controls.Add(this.GOC_Box);
            this.groupBox2.Controls.Add(this.OWC_Box);
            this.groupBox2.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.groupBox2.Location = new Point(0x20b, 0x192);
            this.groupBox2.Margin = new Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new Padding(4);
            this.groupBox2.Size = new Size(580, 0x15f);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Присвоение флюидальных контактов";
            this.GOC_Box.Controls.Add(this.checkBox_GOC);
            this.GOC_Box.Controls.Add(this.uniformGOC_radio);
            this.GOC_Box.Controls.Add(this.GOC_textBox);
            this.GOC_Box.Controls.Add(this.regionGOC_radio);
            this.GOC_Box.Location = new Point(7, 40);
            this.GOC_Box.Name = "GOC_Box";
            this.GOC_Box.Size = new Size(0x112, 0x130);
            this.GOC_Box.TabIndex = 0x10;
            this.GOC_Box.TabStop = false;
            this.checkBox_GOC.AutoSize = true;
            this.checkBox_GOC.ForeColor = Color.Goldenrod;
            this.checkBox_GOC.Location = new Point(7, 0);
            this.checkBox_GOC.Margin = new Padding(4);
            this.checkBox_GOC.Name = "checkBox_GOC";
            this.checkBox_GOC.Size = new Size(0x45, 0x1d);
            this.checkBox_GOC.TabIndex = 2;
            this.checkBox_GOC.Text = "ГНК";
            this.checkBox_GOC.UseVisualStyleBackColor = true;
            this.checkBox_GOC.CheckedChanged += new EventHandler(this.checkBox_GOC_CheckedChanged);
            this.uniformGOC_radio.AutoSize = true;
            this.uniformGOC_radio.Checked = true;
            this.uniformGOC_radio.Enabled = false;
            this.uniformGOC_radio.Location = new Point(7, 0x20);
            this.uniformGOC_radio.Margin = new Padding(4);
            this.uniformGOC_radio.Name = "uniformGOC_radio";
            this.uniformGOC_radio.Size = new Size(0x65, 0x1d);
            this.uniformGOC_radio.TabIndex = 3;
            this.uniformGOC_radio.TabStop = true;
            this.uniformGOC_radio.Text = "единый";
            this.uniformGOC_radio.UseVisualStyleBackColor = true;
            this.uniformGOC_radio.CheckedChanged += new EventHandler(this.uniformGOC_radio_CheckedChanged);
            this.GOC_textBox.Enabled = false;
            this.GOC_textBox.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.GOC_textBox.Location = new Point(7, 0x43);
            this.GOC_textBox.Margin = new Padding(4);
            this.GOC_textBox.MaximumSize = new Size(0x79, 0x1a);
            this.GOC_textBox.MinimumSize = new Size(0x79, 0x1a);
            this.GOC_textBox.Name = "GOC_textBox";
            this.GOC_textBox.Size = new Size(0x79, 0x1a);
            this.GOC_textBox.TabIndex = 10;
            this.GOC_textBox.Text = "0";
            this.GOC_textBox.TextChanged += new EventHandler(this.GOC_textBox_TextChanged);
            this.regionGOC_radio.AutoSize = true;
            this.regionGOC_radio.Enabled = false;
            this.regionGOC_radio.Location = new Point(0x74, 0x20);
            this.regionGOC_radio.Margin = new Padding(4);
            this.regionGOC_radio.Name = "regionGOC_radio";
            this.regionGOC_radio.Size = new Size(0x99, 0x1d);
            this.regionGOC_radio.TabIndex = 4;
            this.regionGOC_radio.Text = "куб регионов";
            this.regionGOC_radio.UseVisualStyleBackColor = true;
            this.OWC_Box.Controls.Add(this.checkBox_OWC);
            this.OWC_Box.Controls.Add(this.OWC_textBox);
            this.OWC_Box.Controls.Add(this.uniformOWC_radio);
            this.OWC_Box.Controls.Add(this.regionOWC_radio);
            this.OWC_Box.FlatStyle = FlatStyle.Flat;
            this.OWC_Box.Location = new Point(0x123, 40);
            this.OWC_Box.Name = "OWC_Box";
            this.OWC_Box.Size = new Size(0x116, 0x130);
            this.OWC_Box.TabIndex = 15;
            this.OWC_Box.TabStop = false;
            this.checkBox_OWC.AutoSize = true;
            this.checkBox_OWC.ForeColor = Color.MediumBlue;
            this.checkBox_OWC.Location = new Point(8, 1);
            this.checkBox_OWC.Margin = new Padding(4);
            this.checkBox_OWC.Name = "checkBox_OWC";
            this.checkBox_OWC.Size = new Size(0x47, 0x1d);
            this.checkBox_OWC.TabIndex = 11;
            this.checkBox_OWC.Text = "ВНК";
            this.checkBox_OWC.UseVisualStyleBackColor = true;
            this.checkBox_OWC.CheckedChanged += new EventHandler(this.checkBox_OWC_CheckedChanged);
            this.OWC_textBox.Enabled = false;
            this.OWC_textBox.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.OWC_textBox.Location = new Point(8, 0x43);
            this.OWC_textBox.Margin = new Padding(4);
            this.OWC_textBox.MaximumSize = new Size(0x79, 0x1a);
            this.OWC_textBox.MinimumSize = new Size(0x79, 0x1a);
            this.OWC_textBox.Name = "OWC_textBox";
            this.OWC_textBox.Size = new Size(0x79, 0x1a);
            this.OWC_textBox.TabIndex = 14;
            this.OWC_textBox.Text = "0";
            this.OWC_textBox.TextChanged += new EventHandler(this.OWC_textBox_TextChanged);
            this.uniformOWC_radio.AutoSize = true;
            this.uniformOWC_radio.Checked = true;
            this.uniformOWC_radio.Enabled = false;
            this.uniformOWC_radio.Location = new Point(8, 0x20);
            this.uniformOWC_radio.Margin = new Padding(4);
            this.uniformOWC_radio.Name = "uniformOWC_radio";
            this.uniformOWC_radio.Size = new Size(0x65, 0x1d);
            this.uniformOWC_radio.TabIndex = 12;
            this.uniformOWC_radio.TabStop = true;
            this.uniformOWC_radio.Text = "единый";
            this.uniformOWC_radio.UseVisualStyleBackColor = true;
            this.uniformOWC_radio.CheckedChanged += new EventHandler(this.uniformOWC_radio_CheckedChanged);
            this.regionOWC_radio.AutoSize = true;
            this.regionOWC_radio.Enabled = false;
            this.regionOWC_radio.Location = new Point(0x75, 0x20);
            this.regionOWC_radio.Margin = new Padding(4);
            this.regionOWC_radio.Name = "regionOWC_radio";
            this.regionOWC_radio.Size = new Size(0x99, 0x1d);
            this.regionOWC_radio.TabIndex = 13;
            this.regionOWC_radio.Text = "куб регионов";
            this.regionOWC_radio.UseVisualStyleBackColor = true;
            this.zonesBox.Controls.Add(this.deleteBtn);
            this.zonesBox.Controls.Add(this.addNewZone);
            this.zonesBox.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.zonesBox.Location = new Point(0x20b, 0x76);
            this.zonesBox.Margin = new Padding(4);
            this.zonesBox.Name = "zonesBox";
            this.zonesBox.Padding = new Padding(4);
            this.zonesBox.Size = new Size(580, 0x114);
            this.zonesBox.TabIndex = 2;
            this.zonesBox.TabStop = false;
            this.zonesBox.Text = "Разбиение на зоны";
            this.deleteBtn.BackColor = Color.Transparent;
            this.deleteBtn.BackgroundImage = (Image) manager.GetObject("deleteBtn.BackgroundImage");
            this.deleteBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.deleteBtn.FlatAppearance.BorderSize = 0;
            this.deleteBtn.Font = new Font("Segoe UI Semibold", 9f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.deleteBtn.ForeColor = Color.Transparent;
            this.deleteBtn.Location = new Point(0x7f, 0x51);
            this.deleteBtn.Name = "deleteBtn";
            this.deleteBtn.Size = new Size(0x1c, 0x1c);
            this.deleteBtn.TabIndex = 1;
            this.deleteBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.deleteBtn.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.deleteBtn.UseVisualStyleBackColor = false;
            this.deleteBtn.Visible = false;
            this.deleteBtn.Click += new EventHandler(this.deleteBtn_Click);
            this.addNewZone.BackColor = SystemColors.ControlLightLight;
            this.addNewZone.BackgroundImageLayout = ImageLayout.Zoom;
            this.addNewZone.Enabled = false;
            this.addNewZone.Font = new Font("Segoe UI Semibold", 9f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.addNewZone.Image = (Image) manager.GetObject("addNewZone.Image");
            this.addNewZone.ImageAlign = ContentAlignment.MiddleRight;
            this.addNewZone.Location = new Point(7, 0x20);
            this.addNewZone.Name = "addNewZone";
            this.addNewZone.Size = new Size(0x94, 0x25);
            this.addNewZone.TabIndex = 0;
            this.addNewZone.Text = "Создать зону";
            this.addNewZone.TextAlign = ContentAlignment.MiddleLeft;
            this.addNewZone.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.addNewZone.UseVisualStyleBackColor = false;
            this.addNewZone.Click += new EventHandler(this.addNewZone_Click);
            this.groupBox5.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.groupBox5.Location = new Point(0x13, 0x127);
            this.groupBox5.Margin = new Padding(4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new Padding(4);
            this.groupBox5.Size = new Size(490, 0x1ca);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Типизация свойств";
            this.groupBox6.Controls.Add(this.min_z_number);
            this.groupBox6.Controls.Add(this.min_y_number);
            this.groupBox6.Controls.Add(this.min_x_number);
            this.groupBox6.Controls.Add(this.max_z_number);
            this.groupBox6.Controls.Add(this.max_y_number);
            this.groupBox6.Controls.Add(this.max_x_number);
            this.groupBox6.Controls.Add(this.min_z_label);
            this.groupBox6.Controls.Add(this.min_y_label);
            this.groupBox6.Controls.Add(this.min_x_label);
            this.groupBox6.Controls.Add(this.max_z_label);
            this.groupBox6.Controls.Add(this.max_y_label);
            this.groupBox6.Controls.Add(this.max_x_label);
            this.groupBox6.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.groupBox6.ForeColor = SystemColors.WindowText;
            this.groupBox6.Location = new Point(0x12, 0x76);
            this.groupBox6.Margin = new Padding(4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new Padding(4);
            this.groupBox6.Size = new Size(0x1eb, 0xa9);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Параметры грида";
            this.min_z_number.AutoSize = true;
            this.min_z_number.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.min_z_number.ForeColor = Color.Navy;
            this.min_z_number.Location = new Point(0x180, 0x75);
            this.min_z_number.Name = "min_z_number";
            this.min_z_number.Size = new Size(20, 0x19);
            this.min_z_number.TabIndex = 11;
            this.min_z_number.Text = "-";
            this.min_z_number.Visible = false;
            this.min_y_number.AutoSize = true;
            this.min_y_number.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.min_y_number.ForeColor = Color.Green;
            this.min_y_number.Location = new Point(0x180, 0x51);
            this.min_y_number.Name = "min_y_number";
            this.min_y_number.Size = new Size(20, 0x19);
            this.min_y_number.TabIndex = 10;
            this.min_y_number.Text = "-";
            this.min_y_number.Visible = false;
            this.min_x_number.AutoSize = true;
            this.min_x_number.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.min_x_number.ForeColor = Color.FromArgb(0xc0, 0, 0);
            this.min_x_number.Location = new Point(0x180, 0x2c);
            this.min_x_number.Name = "min_x_number";
            this.min_x_number.Size = new Size(20, 0x19);
            this.min_x_number.TabIndex = 9;
            this.min_x_number.Text = "-";
            this.min_x_number.Visible = false;
            this.max_z_number.AutoSize = true;
            this.max_z_number.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.max_z_number.ForeColor = Color.Navy;
            this.max_z_number.Location = new Point(0x9e, 0x75);
            this.max_z_number.Name = "max_z_number";
            this.max_z_number.Size = new Size(20, 0x19);
            this.max_z_number.TabIndex = 8;
            this.max_z_number.Text = "-";
            this.max_z_number.Visible = false;
            this.max_y_number.AutoSize = true;
            this.max_y_number.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.max_y_number.ForeColor = Color.Green;
            this.max_y_number.Location = new Point(0x9e, 0x51);
            this.max_y_number.Name = "max_y_number";
            this.max_y_number.Size = new Size(20, 0x19);
            this.max_y_number.TabIndex = 7;
            this.max_y_number.Text = "-";
            this.max_y_number.Visible = false;
            this.max_x_number.AutoSize = true;
            this.max_x_number.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.max_x_number.ForeColor = Color.FromArgb(0xc0, 0, 0);
            this.max_x_number.Location = new Point(0x9e, 0x2c);
            this.max_x_number.Name = "max_x_number";
            this.max_x_number.Size = new Size(20, 0x19);
            this.max_x_number.TabIndex = 6;
            this.max_x_number.Text = "-";
            this.max_x_number.Visible = false;
            this.min_z_label.AutoSize = true;
            this.min_z_label.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.min_z_label.ForeColor = SystemColors.ActiveCaptionText;
            this.min_z_label.Location = new Point(0xfe, 0x75);
            this.min_z_label.Name = "min_z_label";
            this.min_z_label.Size = new Size(0x6e, 0x19);
            this.min_z_label.TabIndex = 5;
            this.min_z_label.Text = "Minimum Z";
            this.min_z_label.Visible = false;
            this.min_y_label.AutoSize = true;
            this.min_y_label.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.min_y_label.ForeColor = SystemColors.ActiveCaptionText;
            this.min_y_label.Location = new Point(0xfd, 0x51);
            this.min_y_label.Name = "min_y_label";
            this.min_y_label.Size = new Size(0x6e, 0x19);
            this.min_y_label.TabIndex = 4;
            this.min_y_label.Text = "Minimum Y";
            this.min_y_label.Visible = false;
            this.min_x_label.AutoSize = true;
            this.min_x_label.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.min_x_label.ForeColor = SystemColors.ActiveCaptionText;
            this.min_x_label.Location = new Point(0xfd, 0x2c);
            this.min_x_label.Name = "min_x_label";
            this.min_x_label.Size = new Size(0x6f, 0x19);
            this.min_x_label.TabIndex = 3;
            this.min_x_label.Text = "Minimum X";
            this.min_x_label.Visible = false;
            this.max_z_label.AutoSize = true;
            this.max_z_label.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.max_z_label.ForeColor = SystemColors.ActiveCaptionText;
            this.max_z_label.Location = new Point(0x11, 0x75);
            this.max_z_label.Name = "max_z_label";
            this.max_z_label.Size = new Size(0x73, 0x19);
            this.max_z_label.TabIndex = 2;
            this.max_z_label.Text = "Maximum Z";
            this.max_z_label.Visible = false;
            this.max_y_label.AutoSize = true;
            this.max_y_label.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.max_y_label.ForeColor = SystemColors.ActiveCaptionText;
            this.max_y_label.Location = new Point(0x10, 0x51);
            this.max_y_label.Name = "max_y_label";
            this.max_y_label.Size = new Size(0x73, 0x19);
            this.max_y_label.TabIndex = 1;
            this.max_y_label.Text = "Maximum Y";
            this.max_y_label.Visible = false;
            this.max_x_label.AutoSize = true;
            this.max_x_label.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Italic, GraphicsUnit.Point, 0xcc);
            this.max_x_label.ForeColor = SystemColors.ActiveCaptionText;
            this.max_x_label.Location = new Point(0x10, 0x2c);
            this.max_x_label.Name = "max_x_label";
            this.max_x_label.Size = new Size(0x74, 0x19);
            this.max_x_label.TabIndex = 0;
            this.max_x_label.Text = "Maximum X";
            this.max_x_label.Visible = false;
            this.OK.BackColor = Color.Transparent;
            this.OK.BackgroundImage = (Image) manager.GetObject("OK.BackgroundImage");
            this.OK.BackgroundImageLayout = ImageLayout.Zoom;
            this.OK.Location = new Point(0x8d, 400);
            this.OK.Name = "OK";
            this.OK.Size = new Size(0x19, 0x19);
            this.OK.TabIndex = 0x10;
            this.OK.Visible = false;
            this.error.BackColor = Color.Transparent;
            this.error.BackgroundImage = (Image) manager.GetObject("error.BackgroundImage");
            this.error.BackgroundImageLayout = ImageLayout.Zoom;
            this.error.Location = new Point(0x2b, 400);
            this.error.Name = "error";
            this.error.Size = new Size(0x19, 0x19);
            this.error.TabIndex = 15;
            this.error.Visible = false;
            this.panel3.Controls.Add(this.groupBox10);
            this.panel3.Controls.Add(this.groupBox12);
            this.panel3.Location = new Point(0xad, 0x1ba);
            this.panel3.Margin = new Padding(4);
            this.panel3.MaximumSize = new Size(0x468, 750);
            this.panel3.MinimumSize = new Size(0x468, 750);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x468, 750);
            this.panel3.TabIndex = 0x20;
            this.panel3.Visible = false;
            this.groupBox10.Controls.Add(this.panel29);
            this.groupBox10.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.groupBox10.Location = new Point(0x242, 0x1c);
            this.groupBox10.Margin = new Padding(4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new Padding(4);
            this.groupBox10.Size = new Size(0x221, 0x2c5);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Накопленная закачка";
            this.panel29.BackgroundImage = (Image) manager.GetObject("panel29.BackgroundImage");
            this.panel29.Location = new Point(20, 0x26);
            this.panel29.Name = "panel29";
            this.panel29.Size = new Size(0x1ff, 0x294);
            this.panel29.TabIndex = 0;
            this.groupBox12.Controls.Add(this.kryptonDataGridView1);
            this.groupBox12.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.groupBox12.Location = new Point(0x16, 0x1c);
            this.groupBox12.Margin = new Padding(4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new Padding(4);
            this.groupBox12.Size = new Size(0x221, 0x2c5);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Накопленная добыча";
            this.kryptonDataGridView1.AllowUserToAddRows = false;
            this.kryptonDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.kryptonDataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.kryptonDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.kryptonDataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.well, this.oilProd, this.waterProd, this.gasProd });
            this.kryptonDataGridView1.Location = new Point(15, 0x2d);
            this.kryptonDataGridView1.MaximumSize = new Size(0x203, 630);
            this.kryptonDataGridView1.MinimumSize = new Size(0x203, 50);
            this.kryptonDataGridView1.Name = "kryptonDataGridView1";
            this.kryptonDataGridView1.RowHeadersVisible = false;
            this.kryptonDataGridView1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.kryptonDataGridView1.RowTemplate.Height = 0x18;
            this.kryptonDataGridView1.ScrollBars = ScrollBars.Vertical;
            this.kryptonDataGridView1.Size = new Size(0x203, 50);
            this.kryptonDataGridView1.TabIndex = 0;
            this.kryptonDataGridView1.CellValueChanged += new DataGridViewCellEventHandler(this.kryptonDataGridView1_CellValueChanged);
            this.kryptonDataGridView1.KeyDown += new KeyEventHandler(this.kryptonDataGridView1_KeyDown);
            this.well.Frozen = true;
            this.well.HeaderText = "Скважина";
            this.well.MinimumWidth = 6;
            this.well.Name = "well";
            this.well.ReadOnly = true;
            this.well.Width = 0x6f;
            this.oilProd.HeaderText = "Добыча нефти,\r\nтыс. м3";
            this.oilProd.MinimumWidth = 6;
            this.oilProd.Name = "oilProd";
            this.oilProd.Width = 0x92;
            this.waterProd.HeaderText = "Добыча воды,\r\nтыс. м3";
            this.waterProd.MinimumWidth = 6;
            this.waterProd.Name = "waterProd";
            this.waterProd.Width = 140;
            this.gasProd.HeaderText = "Добыча газа,\r\nмлн. м3";
            this.gasProd.MinimumWidth = 6;
            this.gasProd.Name = "gasProd";
            this.gasProd.Width = 0x85;
            this.panel15.BackColor = Color.Transparent;
            this.panel15.BackgroundImage = (Image) manager.GetObject("panel15.BackgroundImage");
            this.panel15.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel15.Location = new Point(12, 0x99);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(0x19, 0x19);
            this.panel15.TabIndex = 12;
            this.panel16.BackColor = Color.Transparent;
            this.panel16.BackgroundImage = (Image) manager.GetObject("panel16.BackgroundImage");
            this.panel16.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel16.Location = new Point(11, 0xeb);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(0x19, 0x19);
            this.panel16.TabIndex = 13;
            this.panel17.BackColor = Color.Transparent;
            this.panel17.BackgroundImage = (Image) manager.GetObject("panel17.BackgroundImage");
            this.panel17.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel17.Location = new Point(11, 310);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(0x19, 0x19);
            this.panel17.TabIndex = 14;
            this.attention.BackColor = Color.Transparent;
            this.attention.BackgroundImage = (Image) manager.GetObject("attention.BackgroundImage");
            this.attention.BackgroundImageLayout = ImageLayout.Zoom;
            this.attention.Location = new Point(90, 400);
            this.attention.Name = "attention";
            this.attention.Size = new Size(0x19, 0x19);
            this.attention.TabIndex = 0x10;
            this.attention.Visible = false;
            this.toolTip1.IsBalloon = true;
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x571, 0x32b);
            base.Controls.Add(this.OK);
            base.Controls.Add(this.attention);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel17);
            base.Controls.Add(this.panel16);
            base.Controls.Add(this.error);
            base.Controls.Add(this.panel15);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.polnota_panel);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.applyButton);
            base.Controls.Add(this.kryptonButton1);
            base.Controls.Add(this.checkBox3);
            base.Controls.Add(this.checkBox2);
            base.Controls.Add(this.checkBox1);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MaximumSize = new Size(0x583, 0x35a);
            base.MinimizeBox = false;
            base.MinimumSize = new Size(0x583, 0x35a);
            base.Name = "Data_manager";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Datamanager";
            base.Load += new EventHandler(this.Datamanager_Load);
            this.panel1.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.polnota_panel.ResumeLayout(false);
            this.polnota_panel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.GOC_Box.ResumeLayout(false);
            this.GOC_Box.PerformLayout();
            this.OWC_Box.ResumeLayout(false);
            this.OWC_Box.PerformLayout();
            this.zonesBox.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            ((ISupportInitialize) this.kryptonDataGridView1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Only closes the form and leaves OK_data_manager unchanged.
        /// </summary>
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Acts as a tab switch. This runs on MouseDown, before the check box's own click toggle,
        /// so Checked is forced to false here and the toggle that follows sets it to true. The
        /// clicked tab therefore ends up checked whether or not it was checked before, and clicking
        /// the active tab does not clear it.
        /// </summary>
        private void checkBox1_MouseDown(object sender, MouseEventArgs e)
        {
            if (!this.checkBox1.Checked)
            {
                // The click toggle that follows turns this false into true, and the white text
                // marks the active tab against the black text of the others.
                this.checkBox1.Checked = false;
                this.checkBox1.ForeColor = Color.White;
                this.checkBox2.Checked = false;
                this.checkBox2.ForeColor = Color.Black;
                this.checkBox3.Checked = false;
                this.checkBox3.ForeColor = Color.Black;
                this.panel1.Visible = true;
                this.panel2.Visible = false;
                this.panel3.Visible = false;
            }
            else
            {
                this.checkBox1.Checked = false;
            }
        }

        /// <summary>
        /// Same tab logic as checkBox1_MouseDown, for the model tab (panel2).
        /// </summary>
        private void checkBox2_MouseDown(object sender, MouseEventArgs e)
        {
            if (!this.checkBox2.Checked)
            {
                this.checkBox2.Checked = false;
                this.checkBox2.ForeColor = Color.White;
                this.checkBox1.Checked = false;
                this.checkBox1.ForeColor = Color.Black;
                this.checkBox3.Checked = false;
                this.checkBox3.ForeColor = Color.Black;
                this.panel1.Visible = false;
                this.panel2.Visible = true;
                this.panel3.Visible = false;
            }
            else
            {
                this.checkBox2.Checked = false;
            }
        }

        /// <summary>
        /// Same tab logic as checkBox1_MouseDown, for the production tab (panel3).
        /// </summary>
        private void checkBox3_MouseDown(object sender, MouseEventArgs e)
        {
            if (!this.checkBox3.Checked)
            {
                this.checkBox3.Checked = false;
                this.checkBox3.ForeColor = Color.White;
                this.checkBox1.Checked = false;
                this.checkBox1.ForeColor = Color.Black;
                this.checkBox2.Checked = false;
                this.checkBox2.ForeColor = Color.Black;
                this.panel1.Visible = false;
                this.panel2.Visible = false;
                this.panel3.Visible = true;
            }
            else
            {
                this.checkBox3.Checked = false;
            }
        }

        /// <summary>
        /// A hint is attached only while the grid flag is false. When the flag is true, no new hint
        /// is set.
        /// </summary>
        private void panel8_MouseHover(object sender, EventArgs e)
        {
            if (!this.gridLoaded_form)
            {
                this.toolTip1.SetToolTip(this.panel8, "Грид не загружен, загрузите через Импорт -> Грид");
            }
        }

        /// <summary>
        /// Attaches the properties hint to panel9 only while propLoaded_form is false.
        /// </summary>
        private void panel9_MouseHover(object sender, EventArgs e)
        {
            if (!this.propLoaded_form)
            {
                this.toolTip1.SetToolTip(this.panel9, "Свойста не загружены, загрузите через Импорт -> Свойства");
            }
        }

        /// <summary>
        /// Attaches the zones hint to panel10 only while zonesAssigned_form is false.
        /// </summary>
        private void panel10_MouseHover(object sender, EventArgs e)
        {
            if (!this.zonesAssigned_form)
            {
                this.toolTip1.SetToolTip(this.panel10, "Зоны не заданы, используйте форму ниже");
            }
        }

        /// <summary>
        /// Attaches the contacts hint to panel11 only while contactsAssigned_form is false.
        /// </summary>
        private void panel11_MouseHover(object sender, EventArgs e)
        {
            if (!this.contactsAssigned_form)
            {
                this.toolTip1.SetToolTip(this.panel11, "Флюидальные контакты не заданы, используйте форму ниже");
            }
        }

        /// <summary>
        /// Reads one appSettings value from the executable's configuration file. Only
        /// ConfigurationErrorsException is caught, and in that case an empty string is returned and
        /// a trace line is written.
        /// </summary>
        private string ReadAppSettings(string key)
        {
            string value;
            try
            {
                value = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key].Value;
            }
            catch (ConfigurationErrorsException)
            {
                value = "";
                Trace.WriteLine("some error");
            }
            return value;
        }

        /// <summary>
        /// Re-runs zone validation whenever a zone list selection changes.
        /// </summary>
        private void zoneList_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.checkAllComboBoxes();
        }

        public bool OK_manager()
        {
            return this.OK_data_manager;
        }

        public void OK_manager_false()
        {
            this.OK_data_manager = false;
        }

        /// <summary>
        /// Removes the last zone row. Both buttons are placed using the count from before the
        /// decrement: with zones_count = 2, addNewZone goes to (7, 77) and deleteBtn to (125, 45).
        /// </summary>
        private void deleteBtn_Click(object sender, EventArgs e)
        {
            if (this.zones_count > 0)
            {
                this.addNewZone.Location = new Point(7, (this.zones_count * 30) + 0x11);
                this.deleteBtn.Location = new Point(0x7d, (this.zones_count * 30) - 15);
                // Zone n sits at indices 3n−1, 3n and 3n+1, because deleteBtn and addNewZone take
                // indices 0 and 1. Removing at 3n−1 three times takes all three, since each
                // removal shifts the rest down. For n = 2, indices 5, 6 and 7 are removed.
                this.zonesBox.Controls.RemoveAt((this.zones_count * 3) - 1);
                this.zonesBox.Controls.RemoveAt((this.zones_count * 3) - 1);
                this.zonesBox.Controls.RemoveAt((this.zones_count * 3) - 1);
                this.zones_count--;
            }
            // Once the last zone is gone, addNewZone returns to its starting position (7, 32) and
            // deleteBtn is hidden.
            if (this.zones_count == 0)
            {
                this.addNewZone.Location = new Point(7, 0x20);
                this.deleteBtn.Visible = false;
            }
        }

        /// <summary>
        /// Checks that consecutive zones tile the layers without gaps or overlaps. For each n from
        /// 1 to zones_count−1, end&lt;n&gt; must equal start&lt;n+1&gt; − 1 and start&lt;n&gt; must
        /// not exceed end&lt;n&gt;. For example, zone 1 as 1–10 with zone 2 starting at 11 passes,
        /// but zone 2 starting at 12 counts as an error. The loop stops before the last zone, so
        /// its end box is never read.
        /// </summary>
        private void checkAllComboBoxes()
        {
            // With zero or one zone nothing is checked, and applyButton and zones_ok keep whatever
            // values they had.
            if (this.zones_count > 1)
            {
                int errors = 0;
                for (int zone = 1; zone < this.zones_count; zone++)
                {
                    int nextZone = zone + 1;
                    // The controls named "start<n>" and "end<n>" must exist somewhere under the
                    // form, or [0] throws. Empty or non-numeric text in any of the three is counted
                    // as an error.
                    KryptonComboBox end = (KryptonComboBox) this.Controls.Find("end" + zone, true)[0];
                    KryptonComboBox nextStart = (KryptonComboBox) this.Controls.Find("start" + nextZone, true)[0];
                    KryptonComboBox start = (KryptonComboBox) this.Controls.Find("start" + zone, true)[0];
                    int endLayer, nextStartLayer, startLayer;
                    // All three boxes must parse as integers. Empty or non-numeric text in any of
                    // them counts as one error for the pair.
                    if (int.TryParse(end.Text, out endLayer) && int.TryParse(nextStart.Text, out nextStartLayer) && int.TryParse(start.Text, out startLayer))
                    {
                        if ((endLayer != (nextStartLayer - 1)) || (startLayer > endLayer))
                        {
                            errors++;
                        }
                    }
                    else
                    {
                        errors++;
                    }
                }
                // Writes the error count for this pass to the trace output.
                Trace.WriteLine("zones_ok = " + errors);
                // applyButton is enabled only when every pair passes, and zones_ok follows the
                // same result.
                if (errors == 0)
                {
                    this.applyButton.Enabled = true;
                    this.zones_ok = true;
                }
                else
                {
                    this.applyButton.Enabled = false;
                    this.zones_ok = false;
                }
            }
        }

        private void zoneList_TextChanged(object sender, EventArgs e)
        {
            this.checkAllComboBoxes();
        }

        /// <summary>
        /// Re-runs validation of the OWC per-code values after any edit.
        /// </summary>
        private void CodeOWC_TextChanged(object sender, EventArgs e)
        {
            this.checkAllCodeOWC();
        }

        /// <summary>
        /// Re-runs validation of the GOC per-code values after any edit.
        /// </summary>
        private void CodeGOC_TextChanged(object sender, EventArgs e)
        {
            this.checkAllCodeGOC();
        }

        /// <summary>
        /// Validates the value boxes owc_value_code1 through
        /// owc_value_code&lt;Module1.last_owc_code_size&gt;. A failing box is tinted pink and a
        /// passing one is reset to white. When the size is 0 the loop is skipped and applyButton is
        /// enabled.
        /// </summary>
        private void checkAllCodeOWC()
        {
            int errors = 0;
            for (int code = 1; code <= Module1.last_owc_code_size; code++)
            {
                TextBox codeBox = (TextBox) this.Controls.Find("owc_code" + code, true)[0];
                TextBox valueBox = (TextBox) this.Controls.Find("owc_value_code" + code, true)[0];
                float value;
                // Dots are replaced with commas before float.TryParse, which uses the current
                // culture, so the result depends on that culture's number format.
                if (!float.TryParse(valueBox.Text.Replace('.', ','), out value))
                {
                    errors++;
                    valueBox.BackColor = Color.FromArgb(0xff, 0xb3, 0xb3);
                }
                else
                {
                    valueBox.BackColor = Color.White;
                }
            }
            // applyButton is turned off if any value box fails and on otherwise, which overrides
            // any earlier state.
            if (errors != 0)
            {
                this.applyButton.Enabled = false;
            }
            else
            {
                this.applyButton.Enabled = true;
            }
        }

        /// <summary>
        /// Same check as checkAllCodeOWC, over goc_value_code1 to
        /// goc_value_code&lt;Module1.last_goc_code_size&gt;.
        /// </summary>
        private void checkAllCodeGOC()
        {
            int errors = 0;
            for (int code = 1; code <= Module1.last_goc_code_size; code++)
            {
                TextBox codeBox = (TextBox) this.Controls.Find("goc_code" + code, true)[0];
                TextBox valueBox = (TextBox) this.Controls.Find("goc_value_code" + code, true)[0];
                float value;
                if (!float.TryParse(valueBox.Text.Replace('.', ','), out value))
                {
                    errors++;
                    valueBox.BackColor = Color.FromArgb(0xff, 0xb3, 0xb3);
                }
                else
                {
                    valueBox.BackColor = Color.White;
                }
            }
            if (errors != 0)
            {
                this.applyButton.Enabled = false;
            }
            else
            {
                this.applyButton.Enabled = true;
            }
        }

        /// <summary>
        /// Of the four model flags, only contactsAssigned_form changes the display here, through
        /// panel7's colour and panel11's icon. The other three only write trace lines.
        /// </summary>
        private void checkModelAssigned()
        {
            if (this.gridLoaded_form)
            {
                Trace.WriteLine("gridLoaded_form");
            }
            if (this.propLoaded_form)
            {
                Trace.WriteLine("propLoaded_form");
            }
            if (this.zonesAssigned_form)
            {
                Trace.WriteLine("zonesAssigned_form");
            }
            if (this.contactsAssigned_form)
            {
                this.panel7.BackColor = Color.White;
                // Each call builds a new resource manager and loads the image from the form's
                // resources by its key.
                this.panel11.BackgroundImage = (Image) new ComponentResourceManager(typeof(Legenda.Data_manager)).GetObject("OK.BackgroundImage");
            }
            else
            {
                this.panel7.BackColor = Color.LightGray;
                this.panel11.BackgroundImage = (Image) new ComponentResourceManager(typeof(Legenda.Data_manager)).GetObject("error.BackgroundImage");
            }
            // Sets the model summary icon on panel16: OK when all four flags are true, attention
            // when only some are. When none are true, the icon is left unchanged.
            if (this.gridLoaded_form || this.propLoaded_form || this.zonesAssigned_form || this.contactsAssigned_form)
            {
                if (((this.gridLoaded_form && this.propLoaded_form) && this.zonesAssigned_form) && this.contactsAssigned_form)
                {
                    this.panel16.BackgroundImage = (Image) new ComponentResourceManager(typeof(Legenda.Data_manager)).GetObject("OK.BackgroundImage");
                }
                else
                {
                    this.panel16.BackgroundImage = (Image) new ComponentResourceManager(typeof(Legenda.Data_manager)).GetObject("attention.BackgroundImage");
                }
            }
        }

        /// <summary>
        /// Sets the wells summary icon on panel15 with the same rule: OK when all four flags are
        /// true, attention when some are, unchanged when none are.
        /// </summary>
        private void checkWellAssigned()
        {
            if (this.padsAssigned_form || this.wellsLoaded_form || this.wellTypeAssigned_form || this.completionsLoaded_form)
            {
                if (((this.padsAssigned_form && this.wellsLoaded_form) && this.wellTypeAssigned_form) && this.completionsLoaded_form)
                {
                    this.panel15.BackgroundImage = (Image) new ComponentResourceManager(typeof(Legenda.Data_manager)).GetObject("OK.BackgroundImage");
                }
                else
                {
                    this.panel15.BackgroundImage = (Image) new ComponentResourceManager(typeof(Legenda.Data_manager)).GetObject("attention.BackgroundImage");
                }
            }
        }

        /// <summary>
        /// Any edit enables applyButton without checking the text.
        /// </summary>
        private void GOC_textBox_TextChanged(object sender, EventArgs e)
        {
            this.applyButton.Enabled = true;
        }

        /// <summary>
        /// Any edit enables applyButton without checking the text.
        /// </summary>
        private void OWC_textBox_TextChanged(object sender, EventArgs e)
        {
            this.applyButton.Enabled = true;
        }

        /// <summary>
        /// Enabling OWC turns on both mode radios. In uniform mode the text box is shown and the
        /// region list hidden; otherwise the region list is shown. A control named
        /// "OWC_region_list" must exist somewhere under the form, or the lookup throws.
        /// </summary>
        private void checkBox_OWC_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_OWC.Checked)
            {
                this.uniformOWC_radio.Enabled = true;
                this.regionOWC_radio.Enabled = true;
                if (this.uniformOWC_radio.Checked)
                {
                    this.OWC_textBox.Enabled = true;
                    this.OWC_textBox.Visible = true;
                    ((KryptonComboBox) this.Controls.Find("OWC_region_list", true)[0]).Visible = false;
                }
                else
                {
                    ((KryptonComboBox) this.Controls.Find("OWC_region_list", true)[0]).Visible = true;
                }
            }
            else
            {
                // Disabling OWC disables the text box but leaves it visible, while the region list
                // is hidden.
                this.uniformOWC_radio.Enabled = false;
                this.regionOWC_radio.Enabled = false;
                this.OWC_textBox.Enabled = false;
                ((KryptonComboBox) this.Controls.Find("OWC_region_list", true)[0]).Visible = false;
            }
        }

        /// <summary>
        /// regionOWC_radio has no handler of its own. Checking it clears uniformOWC_radio, which
        /// fires this handler and sends it to the else branch, so this one method handles both
        /// modes.
        /// </summary>
        private void uniformOWC_radio_CheckedChanged(object sender, EventArgs e)
        {
            if (this.uniformOWC_radio.Checked)
            {
                this.OWC_textBox.Enabled = true;
                this.OWC_textBox.Visible = true;
                ((KryptonComboBox) this.Controls.Find("OWC_region_list", true)[0]).Visible = false;
                // The guard plus the do-while loop runs code = 1 through last_owc_code_size and
                // removes each owc_code and owc_value_code box from OWC_Box. The counter is not
                // reset in this branch.
                if (0 < Module1.last_owc_code_size)
                {
                    int code = 1;
                    do
                    {
                        TextBox codeBox = (TextBox) this.Controls.Find("owc_code" + code, true)[0];
                        this.OWC_Box.Controls.Remove(codeBox);
                        TextBox valueBox = (TextBox) this.Controls.Find("owc_value_code" + code, true)[0];
                        this.OWC_Box.Controls.Remove(valueBox);
                        code += 1;
                    }
                    while (code <= Module1.last_owc_code_size);
                }
            }
            else
            {
                this.OWC_textBox.Enabled = false;
                this.OWC_textBox.Visible = false;
                KryptonComboBox regionList = (KryptonComboBox) this.Controls.Find("OWC_region_list", true)[0];
                regionList.ResetText();
                // Setting the counter to zero means a later switch back to uniform removes
                // nothing, and checkAllCodeOWC checks no boxes until the counter is raised again.
                Module1.last_owc_code_size = 0;
                regionList.Visible = true;
            }
        }

        /// <summary>
        /// Unlike the OWC handler, this one changes only Enabled states and does not touch
        /// GOC_textBox visibility or the GOC region list.
        /// </summary>
        private void checkBox_GOC_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_GOC.Checked)
            {
                this.uniformGOC_radio.Enabled = true;
                this.regionGOC_radio.Enabled = true;
                if (this.uniformGOC_radio.Checked)
                {
                    this.GOC_textBox.Enabled = true;
                }
            }
            else
            {
                this.uniformGOC_radio.Enabled = false;
                this.regionGOC_radio.Enabled = false;
                this.GOC_textBox.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors uniformOWC_radio_CheckedChanged for the GOC controls. Checking regionGOC_radio
        /// reaches the else branch through this handler.
        /// </summary>
        private void uniformGOC_radio_CheckedChanged(object sender, EventArgs e)
        {
            if (this.uniformGOC_radio.Checked)
            {
                this.GOC_textBox.Enabled = true;
                this.GOC_textBox.Visible = true;
                ((KryptonComboBox) this.Controls.Find("GOC_region_list", true)[0]).Visible = false;
                if (0 < Module1.last_goc_code_size)
                {
                    int code = 1;
                    do
                    {
                        TextBox codeBox = (TextBox) this.Controls.Find("goc_code" + code, true)[0];
                        this.GOC_Box.Controls.Remove(codeBox);
                        TextBox valueBox = (TextBox) this.Controls.Find("goc_value_code" + code, true)[0];
                        this.GOC_Box.Controls.Remove(valueBox);
                        code += 1;
                    }
                    while (code <= Module1.last_goc_code_size);
                }
            }
            else
            {
                this.GOC_textBox.Enabled = false;
                this.GOC_textBox.Visible = false;
                KryptonComboBox regionList = (KryptonComboBox) this.Controls.Find("GOC_region_list", true)[0];
                regionList.ResetText();
                // Setting the counter to zero means a later switch back to uniform removes
                // nothing, and checkAllCodeGOC checks no boxes.
                Module1.last_goc_code_size = 0;
                regionList.Visible = true;
            }
        }

        /// <summary>
        /// Any edited production cell enables applyButton without checking the value.
        /// </summary>
        private void kryptonDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            this.applyButton.Enabled = true;
        }
    }
}
