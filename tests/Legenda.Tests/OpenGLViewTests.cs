/*
 * Tests COpenGL on a real, shown form. Each test instance builds a form with a split container,
 * puts the log RichTextBox in Panel1 and attaches a view of a chosen size to Panel2. The tests
 * check Module1's globals after creating, resizing and rendering the view, as well as its coloured
 * log output and its app-settings helpers. Each test disposes its own view, and the class's
 * Dispose disposes the form.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using OpenGLForm;
using Xunit;

namespace Legenda.Tests
{
    public class OpenGLViewTests : IDisposable
    {
        private readonly Form form = new Form { ClientSize = new Size(900, 500) };
        private readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
        private readonly RichTextBox log = new RichTextBox { Dock = DockStyle.Left };

        /// <summary>
        /// The form is shown and its messages pumped before any test attaches a view to Panel2.
        /// </summary>
        public OpenGLViewTests()
        {
            this.split.Panel1.Controls.Add(this.log);
            this.form.Controls.Add(this.split);
            this.form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        /// <summary>
        /// Only the log, the host panel and the size matter to these tests; the five text boxes and
        /// the tree view are fresh, empty controls.
        /// </summary>
        private COpenGL CreateView(int width, int height)
        {
            return new COpenGL(this.log, this.split.Panel2, width, height, new TextBox(), new TextBox(), new TextBox(),
                               new TextBox(), new TextBox(), new TreeView());
        }

        [Fact]
        public void CreatingTheViewSetsUpGLAndDisposeReleasesIt()
        {
            Module1.GLloaded = false;
            COpenGL view = this.CreateView(640, 480);

            Assert.True(Module1.GLloaded);
            Assert.Equal(640, Module1.CURRENT_WINDOW_WIDTH);
            Assert.Equal(480, Module1.CURRENT_WINDOW_HEIGHT);
            // The ratio is width over height: 640 / 480 ≈ 1.333.
            Assert.Equal(640f / 480f, Module1.WINDOW_RATIO);
            Assert.NotEqual(IntPtr.Zero, view.m_hglrc);
            Assert.Contains("3D-вид готов", this.log.Text);

            view.Dispose();
            // After Dispose the view's Handle is expected to be zero.
            Assert.Equal(IntPtr.Zero, view.Handle);
        }

        [Fact]
        public void ResizingToZeroHeightKeepsZeroAndUsesTheWidthAsRatio()
        {
            COpenGL view = this.CreateView(640, 480);
            // With a height of 0 the ratio comes out as the width, 300, as if divided by 1, while
            // CURRENT_WINDOW_HEIGHT keeps the 0.
            view.ReSizeGLScene(300, 0);

            Assert.Equal(300, Module1.CURRENT_WINDOW_WIDTH);
            Assert.Equal(0, Module1.CURRENT_WINDOW_HEIGHT);
            Assert.Equal(300f, Module1.WINDOW_RATIO);
            view.Dispose();
        }

        [Fact]
        public void RenderCountsFrames()
        {
            COpenGL view = this.CreateView(640, 480);
            view.Render();
            // The frame count is read after one Render, so one more Render plus a buffer swap must
            // add exactly one frame.
            int before = Module1.frames;
            view.Render();
            view.SwapOpenGLBuffers();

            Assert.Equal(before + 1, Module1.frames);
            view.Dispose();
        }

        [Fact]
        public void AppendRichTextColoursOnlyTheNewLine()
        {
            COpenGL view = this.CreateView(640, 480);
            RichTextBox box = new RichTextBox { ForeColor = Color.Black };
            box.AppendText("first");
            // With the last argument true the text is expected on a new line. Only those six
            // characters turn red, text appended later stays black, and the box's ForeColor is
            // left unchanged.
            view.AppendRichText(box, "second", Color.Red, true);
            box.AppendText("third");

            // RichTextBox keeps line breaks as "\n", so they are normalised before comparing.
            Assert.Equal("first" + Environment.NewLine + "secondthird", box.Text.Replace("\n", Environment.NewLine));
            box.Select(box.Text.IndexOf("second"), 6);
            Assert.Equal(Color.Red.ToArgb(), box.SelectionColor.ToArgb());
            box.Select(box.Text.IndexOf("third"), 5);
            Assert.Equal(Color.Black.ToArgb(), box.SelectionColor.ToArgb());
            Assert.Equal(Color.Black, box.ForeColor);
            view.Dispose();
        }

        [Fact]
        public void AppSettingsRoundTripInTheConfigFile()
        {
            COpenGL view = this.CreateView(640, 480);
            // A fresh GUID key, 32 hex digits in the N format, keeps this run from meeting values
            // that earlier runs left in the exe config file.
            string key = "view_test_" + Guid.NewGuid().ToString("N");

            view.AddAppSettings(key, "800");
            Assert.Equal("800", view.ReadAppSettings(key));
            // Adding to an existing key appends the new value after a comma, giving "800,600",
            // while UpdateAppSettings replaces the whole value.
            view.AddAppSettings(key, "600");
            Assert.Equal("800,600", view.ReadAppSettings(key));
            view.UpdateAppSettings(key, "1024");
            Assert.Equal("1024", view.ReadAppSettings(key));
            Assert.Contains(key, File.ReadAllText(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath));
            view.Dispose();
        }
    }
}
