/*
 * Builds the main window in code. On Load it creates the COpenGL view over the right panel,
 * handing it the statistics boxes, log and tree, and starts a 40 ms timer that renders and swaps
 * one frame per tick. Panel resizes go to the view, and closing stops the timer before disposing
 * the view. The menu opens a modal Data_manager seeded with the eight flags and copies back only
 * the zones and contacts flags.
 */
namespace Legenda
{
    using OpenGLForm;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The main window: the model tree, its statistics and the log on the left, the 3D view on the right, and
    /// the data manager under Данные.
    /// </summary>
    public partial class Form1 : Form
    {
        // The data state that the data manager shows and that its Применить changes.
        public bool padsAssigned;
        public bool wellsLoaded;
        public bool wellTypeAssigned;
        public bool completionsLoaded;
        public bool gridLoaded;
        public bool propLoaded;
        public bool zonesAssigned;
        public bool contactsAssigned;

        /// <summary>
        /// Null until Form1_Load and again after closing, which is why resize and close test it.
        /// </summary>
        public COpenGL openGL;
        public SplitContainer splitContainer1;
        public TreeView treeView1;
        private TextBox modelStat_cell_i;
        private TextBox modelStat_cell_j;
        private TextBox modelStat_cell_k;
        private TextBox modelStat_cell_ijk;
        private TextBox modelStat_resol;
        public RichTextBox messageLog;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem dataMenu;
        public ToolStripMenuItem dataManagerMenu;
        /// <summary>
        /// Ticks every 40 ms, about 25 frames a second at most.
        /// </summary>
        private Timer timer1;
        private IContainer components = null;

        public Form1()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places statistic number row in Panel1, 30 px apart, with the box 3 px above its label.
        /// Row 4 puts the label at y 336 and the box at 333, ending at 357, just above the log at
        /// 360 (0x168).
        /// </summary>
        private TextBox AddStatistic(string text, int row)
        {
            Label label = new Label();
            label.Text = text;
            label.Location = new Point(8, 0xd8 + (row * 30));
            label.Size = new Size(130, 24);
            TextBox box = new TextBox();
            box.ReadOnly = true;
            box.Location = new Point(140, 0xd5 + (row * 30));
            box.Size = new Size(140, 24);
            this.splitContainer1.Panel1.Controls.Add(label);
            this.splitContainer1.Panel1.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// 0x4b0 by 0x2f0 gives a 1200 by 752 client area. Panel1 is fixed at 300 px, so resizing
        /// the window changes only the 3D panel. The menu strip is added after the split container,
        /// so it is docked first and takes the top, leaving the rest to the Fill dock.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.splitContainer1 = new SplitContainer();
            this.treeView1 = new TreeView();
            this.messageLog = new RichTextBox();
            this.menuStrip1 = new MenuStrip();
            this.dataMenu = new ToolStripMenuItem();
            this.dataManagerMenu = new ToolStripMenuItem();
            this.timer1 = new Timer(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.menuStrip1.Items.Add(this.dataMenu);
            this.menuStrip1.Name = "menuStrip1";
            this.dataMenu.DropDownItems.Add(this.dataManagerMenu);
            this.dataMenu.Name = "dataMenu";
            this.dataMenu.Text = "Данные";
            this.dataManagerMenu.Name = "dataManagerMenu";
            this.dataManagerMenu.Text = "Менеджер данных";
            this.dataManagerMenu.Click += new EventHandler(this.dataManagerMenu_Click);
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Location = new Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new Size(0x4b0, 0x2d8);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.Panel2.BackColor = Color.Black;
            this.splitContainer1.Panel2.Resize += new EventHandler(this.panel2_Resize);
            this.treeView1.Location = new Point(8, 8);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(280, 0xc8);
            this.treeView1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            this.modelStat_cell_i = this.AddStatistic("Ячеек по I", 0);
            this.modelStat_cell_j = this.AddStatistic("Ячеек по J", 1);
            this.modelStat_cell_k = this.AddStatistic("Ячеек по K", 2);
            this.modelStat_cell_ijk = this.AddStatistic("Всего ячеек", 3);
            this.modelStat_resol = this.AddStatistic("Разрешение", 4);
            this.messageLog.Location = new Point(8, 0x168);
            this.messageLog.Name = "messageLog";
            this.messageLog.ReadOnly = true;
            this.messageLog.Size = new Size(280, 0x170);
            this.messageLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer1.Panel1.Controls.Add(this.messageLog);
            this.timer1.Interval = 40;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            base.ClientSize = new Size(0x4b0, 0x2f0);
            base.Controls.Add(this.splitContainer1);
            base.Controls.Add(this.menuStrip1);
            base.MainMenuStrip = this.menuStrip1;
            base.Name = "Form1";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Legenda";
            base.Load += new EventHandler(this.Form1_Load);
            base.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The timer starts only after openGL exists, since timer1_Tick uses it without a null
        /// check.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            SplitterPanel panel2 = this.splitContainer1.Panel2;
            this.openGL = new COpenGL(this.messageLog, panel2, panel2.Width, panel2.Height, this.modelStat_cell_i,
                                      this.modelStat_cell_j, this.modelStat_cell_k, this.modelStat_cell_ijk,
                                      this.modelStat_resol, this.treeView1);
            this.timer1.Start();
        }

        private void panel2_Resize(object sender, EventArgs e)
        {
            if (this.openGL != null)
            {
                this.openGL.ReSizeGLScene(this.splitContainer1.Panel2.Width, this.splitContainer1.Panel2.Height);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            this.openGL.Render();
            this.openGL.SwapOpenGLBuffers();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping first keeps a pending tick from rendering with a disposed or null view.
            this.timer1.Stop();
            if (this.openGL != null)
            {
                this.openGL.Dispose();
                this.openGL = null;
            }
        }

        /// <summary>
        /// Opens the data manager on the state kept here and keeps what its Применить set.
        /// </summary>
        private void dataManagerMenu_Click(object sender, EventArgs e)
        {
            // using disposes the dialog, which ShowDialog leaves undisposed when it closes.
            using (Data_manager manager = new Data_manager())
            {
                manager.padsAssigned_form = this.padsAssigned;
                manager.wellsLoaded_form = this.wellsLoaded;
                manager.wellTypeAssigned_form = this.wellTypeAssigned;
                manager.completionsLoaded_form = this.completionsLoaded;
                manager.gridLoaded_form = this.gridLoaded;
                manager.propLoaded_form = this.propLoaded;
                manager.zonesAssigned_form = this.zonesAssigned;
                manager.contactsAssigned_form = this.contactsAssigned;
                manager.ShowDialog(this);
                // The other six flags only go into the dialog; nothing it changes in them comes
                // back.
                if (manager.OK_manager())
                {
                    this.zonesAssigned = manager.zonesAssigned_form;
                    this.contactsAssigned = manager.contactsAssigned_form;
                    this.openGL.AppendRichText(this.messageLog, "Менеджер данных: изменения применены", Color.Blue, true);
                    manager.OK_manager_false();
                }
            }
        }
    }
}
