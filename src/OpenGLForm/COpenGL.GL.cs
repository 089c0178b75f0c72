namespace OpenGLForm
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The GL side of the view: pixel format and rendering context on the window's device context, the GL
    /// state, and one frame at a time for the main window's timer.
    /// </summary>
    public partial class COpenGL
    {
        private const uint PFD_DRAW_TO_WINDOW = 0x00000004;
        private const uint PFD_SUPPORT_OPENGL = 0x00000020;
        private const uint PFD_DOUBLEBUFFER = 0x00000001;
        private const uint GL_SMOOTH = 0x1D01;
        private const uint GL_DEPTH_TEST = 0x0B71;
        private const uint GL_LEQUAL = 0x0203;
        private const uint GL_PERSPECTIVE_CORRECTION_HINT = 0x0C50;
        private const uint GL_NICEST = 0x1102;
        private const uint GL_COLOR_BUFFER_BIT = 0x00004000;
        private const uint GL_DEPTH_BUFFER_BIT = 0x00000100;
        private const int WS_VISIBLE = 0x10000000;

        private static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// Chooses and sets an RGBA, 32-bit, double-buffered pixel format with a depth buffer, then creates the
        /// rendering context and makes it current. Returns the pixel format, or 0 after a red line in the log.
        /// </summary>
        public int MySetPixelFormat(IntPtr hdc)
        {
            PIXELFORMATDESCRIPTOR pfd = new PIXELFORMATDESCRIPTOR();
            pfd.nSize = 40;
            pfd.nVersion = 1;
            pfd.dwFlags = PFD_DRAW_TO_WINDOW | PFD_SUPPORT_OPENGL | PFD_DOUBLEBUFFER;
            pfd.cColorBits = 32;
            pfd.cDepthBits = 16;

            int pixelFormat = Module1.ChoosePixelFormat(hdc, ref pfd);
            string failure = null;
            if (pixelFormat == 0)
            {
                failure = "Не удалось выбрать формат пикселей";
            }
            else if (Module1.SetPixelFormat(hdc, pixelFormat, ref pfd) == 0)
            {
                failure = "Не удалось установить формат пикселей";
            }
            else if ((this.m_hglrc = Module1.wglCreateContext(hdc)) == IntPtr.Zero)
            {
                failure = "Не удалось создать контекст OpenGL";
            }
            else if (Module1.wglMakeCurrent(hdc, this.m_hglrc) == 0)
            {
                failure = "Не удалось активировать контекст OpenGL";
            }
            if (failure != null)
            {
                this.AppendRichText(this.messageLog, failure, Color.Red, true);
                return 0;
            }
            return pixelFormat;
        }

        public void InitGL()
        {
            Module1.glShadeModel(GL_SMOOTH);
            Module1.glClearColor(0f, 0f, 0f, 0.5f);
            Module1.glClearDepth(1.0);
            Module1.glEnable(GL_DEPTH_TEST);
            Module1.glDepthFunc(GL_LEQUAL);
            Module1.glHint(GL_PERSPECTIVE_CORRECTION_HINT, GL_NICEST);
            this.AppendRichText(this.messageLog, "3D-вид готов", Color.DarkGreen, true);
        }

        /// <summary>
        /// Draws one frame; the caller shows it with SwapOpenGLBuffers.
        /// </summary>
        public void Render()
        {
            Module1.glClear(GL_COLOR_BUFFER_BIT | GL_DEPTH_BUFFER_BIT);
            this.CalculateFrameRate((float)Module1.CURRENT_WINDOW_WIDTH / Module1.WINDOW_WIDTH,
                                    (float)Module1.CURRENT_WINDOW_HEIGHT / Module1.WINDOW_HEIGHT);
        }

        /// <summary>
        /// Mono's X11 driver creates only its own control windows: there the window needs a caption and is
        /// created hidden.
        /// </summary>
        public override void CreateHandle(CreateParams cp)
        {
            if (OnMono)
            {
                cp.Caption = cp.Caption ?? "";
                cp.Style &= ~WS_VISIBLE;
            }
            base.CreateHandle(cp);
        }

        /// <summary>
        /// Under Mono the window is released with its parent panel rather than destroyed here.
        /// </summary>
        public override void DestroyHandle()
        {
            if (OnMono)
            {
                this.ReleaseHandle();
                return;
            }
            base.DestroyHandle();
        }
    }
}
