/*
 * Hosts an OpenGL drawing surface as a native child window inside a splitter panel, and adds
 * helpers for the executable's appSettings and for colored log text. The constructor creates the
 * window at the panel's size, gets its device context, and then sets the pixel format, viewport
 * and scene before setting Module1.GLloaded. Window size, aspect ratio and the frame counter live
 * in static Module1 fields that other code can read. SwapOpenGLBuffers and ReleaseWindow use the
 * window handle and device context kept from construction, and Dispose releases both.
 */
namespace OpenGLForm
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Configuration;
    using System.Drawing;

    public partial class COpenGL : NativeWindow, IDisposable
    {
        /// <summary>
        /// Form controls handed in by the caller; this class only stores the references and does
        /// not own the controls.
        /// </summary>
        private RichTextBox messageLog;
        private TextBox modelStat_cell_i;
        private TextBox modelStat_cell_j;
        private TextBox modelStat_cell_k;
        private TextBox modelStat_cell_ijk;
        private TextBox modelStat_resol;
        private TreeView treeView1;
        private SplitterPanel panel2;
        /// <summary>
        /// Set once in the constructor from this window's handle and stays IntPtr.Zero if that call
        /// fails.
        /// </summary>
        public IntPtr m_hDC;   // Private GDI Device Context
        public IntPtr m_hglrc;  // Permanent Rendering Context
        public float rtri;						// Angle For The Triangle
        public float rquad;						// Angle For The Quad

        public COpenGL(RichTextBox                  messageLog,
                       SplitterPanel                parentPanel,
                       int                          iWidth,
                       int                          iHeight,
                       TextBox                       modelStat_cell_i,
                       TextBox                       modelStat_cell_j,
                       TextBox                       modelStat_cell_k,
                       TextBox                       modelStat_cell_ijk,
                       TextBox                       modelStat_resol,
                       TreeView                          treeView1)
        {
            this.messageLog   = messageLog;
            this.modelStat_cell_i      = modelStat_cell_i;
            this.modelStat_cell_j      = modelStat_cell_j;
            this.modelStat_cell_k      = modelStat_cell_k;
            this.modelStat_cell_ijk    = modelStat_cell_ijk;
            this.modelStat_resol    = modelStat_resol;
            this.treeView1          = treeView1;

            // The child window takes the panel's size, while the viewport uses iWidth and iHeight,
            // so both sizes can differ until ReSizeGLScene runs again.
            CreateParams createParams = new System.Windows.Forms.CreateParams();
            panel2 = parentPanel;
            createParams.X = 0;
            createParams.Y = 0;
            createParams.Width = parentPanel.Width;
            createParams.Height = parentPanel.Height;
            createParams.Parent = panel2.Handle;

            createParams.Style = 0x5E000000;

            // The handle must exist before GetDC, because the device context is requested for this
            // window.
            this.CreateHandle(createParams);

            m_hDC = Module1.GetDC(this.Handle);
            // If no device context is returned, GL setup is skipped and Module1.GLloaded is left
            // unchanged.
            if (m_hDC != IntPtr.Zero) 
            {
                this.InitGLFW();

                // The pixel format is set on the device context before the viewport and scene
                // setup run.
                this.MySetPixelFormat(m_hDC);
                this.ReSizeGLScene(iWidth, iHeight);
                this.InitGL();
                Module1.GLloaded = true;
            }
        }

        public void updateInput(IntPtr        m_hDC, 
                                   float         rot)
        {
        }

        public void SwapOpenGLBuffers()
        {
            Module1.SwapBuffers(this.m_hDC);
        }

        public void ReSizeGLScene(int width, int height)
        {
            System.Diagnostics.Trace.WriteLine("resizing window");

            // The raw values are stored before the height is clamped, so a zero height is still
            // recorded as 0 here.
            Module1.CURRENT_WINDOW_WIDTH  = width;
            Module1.CURRENT_WINDOW_HEIGHT = height;

            // Clamping avoids a divide by zero in the ratio: 800 by 0 gives a viewport height of 1
            // and a WINDOW_RATIO of 800.
            height = height != 0 ? height : 1;

            /* GL view port starts at the window*/
            Module1.glViewport(0, 0, width, height);

            Module1.WINDOW_RATIO = (float)width / height;
            System.Diagnostics.Trace.WriteLine(width);
            // Resize the window
            if (this != null)
                Module1.SetWindowPos(this.Handle,IntPtr.Zero, 0, 0, width, height, 0x0002| 0x0004| 0x0010);
        }

        public void UpdateAppSettings(string key, string value)
        {
            try
            {
                // The config is reopened from disk on every call, so each update reads and saves
                // the whole file.
                Configuration currentConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                currentConfig.AppSettings.Settings[key].Value = value;
                currentConfig.Save();
                // Refreshing the section makes later ConfigurationManager reads load the saved
                // value from disk instead of a cached copy.
                ConfigurationManager.RefreshSection("appSettings");
                Trace.WriteLine("saved");

            }
            catch (ConfigurationErrorsException)
            {
                Trace.WriteLine("some error");
                // The error is traced and then rethrown with its stack intact, so callers still
                // see the failure.
                throw;
            }
        }

        public void AddAppSettings(string key, string value)
        {
            try
            {
                Configuration currentConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // Adding a key that already exists extends its value with a comma-separated entry
                // rather than replacing it. Mono's Add replaces the value, so the join is done here.
                KeyValueConfigurationElement setting = currentConfig.AppSettings.Settings[key];
                // For example, adding "b" under a key that holds "a" stores "a,b".
                if (setting != null)
                    setting.Value += "," + value;
                else
                    currentConfig.AppSettings.Settings.Add(key, value);
                currentConfig.Save();
                ConfigurationManager.RefreshSection("appSettings");
                Trace.WriteLine("saved");
            }
            catch (ConfigurationErrorsException)
            {
                Trace.WriteLine("some error");
                throw;
            }
        }

        public String ReadAppSettings(string key)
        {
            string result = null;
            try
            {
                var appSettings = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings;
                result = appSettings.Settings[key].Value;
            }
            catch (ConfigurationErrorsException)
            {
                // On a configuration error the caller gets an empty string, not null.
                result = "";
                Trace.WriteLine("some error");
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool InitGLFW()
        {
            return true;
        }

        private void ReleaseWindow()
        {
            // The device context is released before the window is destroyed, because it belongs to
            // that window.
            Module1.ReleaseDC(this.Handle, m_hDC);
            DestroyHandle();
        }

        protected void CalculateFrameRate(float w_ratio, float h_ratio)
        {
            // GetTickCount counts milliseconds, so the scale gives seconds. With t0 at 10.0 and a
            // current time of 11.2, more than a second has passed, so t0 becomes 11.2 and the
            // frame count goes back to 0.
            float currenttime = Module1.GetTickCount() * .001f;
            Module1.frames++;
            if ((currenttime - Module1.t0) > 1.0f)
            {
                Module1.t0 = currenttime;
                Module1.frames = 0;
            }
        }

        protected unsafe int MakeGLFWContext(IntPtr hdc)
        {
            return 1;
        }

        protected unsafe void mouse_callback(IntPtr window, double xpos, double ypos)
        {

        }

        public void wtfff()
        {

        }

        public void AppendRichText(RichTextBox box, string text, System.Drawing.Color color,
            bool AddNewLine)
        {
            if (AddNewLine)
            {
                box.AppendText(Environment.NewLine);
            }
            // A zero-length selection at the end puts the caret after the existing text, so the
            // color set next applies only to the appended text.
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;
            box.SelectionColor = color;
            box.AppendText(text);
            // Restoring the box's ForeColor keeps later appended or typed text from taking on this
            // color.
            box.SelectionColor = box.ForeColor;
        }

        /// <summary>
        /// Only the managed path releases the window and its device context; no finalizer is declared,
        /// so they are released only when Dispose is called.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.ReleaseWindow();
            }
        }

        public void Dispose()
        {
            // Passing true takes the managed path, which releases the device context and the
            // window handle.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
