/*
 * Holds the shared static state of the 3D view, the window sizes and the camera with its saved
 * copy. It also declares P/Invoke imports for C runtime character I/O, device contexts and window
 * placement, pixel formats, GL contexts and state calls, tick counts and text conversion, plus
 * float wrappers over Math. The static constructor runs a fixed sequence of initialisers once, on
 * the first use of Module1, so readers of these globals see them already set. The native GL calls
 * act on whichever context the calling thread has made current.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The pixel format that COpenGL asks for; the layout is the Windows one.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct PIXELFORMATDESCRIPTOR {
    /// <summary>
    /// Must hold the struct's size. Two ushorts and a uint (8 bytes), twenty single bytes and three
    /// 4-byte masks make 40, the value MySetPixelFormat writes; adding or reordering fields changes
    /// it.
    /// </summary>
    public ushort nSize;
    public ushort nVersion;
    public uint dwFlags;
    /// <summary>
    /// Left at 0 it asks for RGBA, the type MySetPixelFormat relies on.
    /// </summary>
    public byte iPixelType;
    public byte cColorBits;
    public byte cRedBits;
    public byte cRedShift;
    public byte cGreenBits;
    public byte cGreenShift;
    public byte cBlueBits;
    public byte cBlueShift;
    public byte cAlphaBits;
    public byte cAlphaShift;
    public byte cAccumBits;
    public byte cAccumRedBits;
    public byte cAccumGreenBits;
    public byte cAccumBlueBits;
    public byte cAccumAlphaBits;
    /// <summary>
    /// ChoosePixelFormat treats counts such as this as requests and returns the closest format it
    /// has, so the format that gets set may differ.
    /// </summary>
    public byte cDepthBits;
    public byte cStencilBits;
    public byte cAuxBuffers;
    public byte iLayerType;
    public byte bReserved;
    public uint dwLayerMask;
    public uint dwVisibleMask;
    public uint dwDamageMask;
}

internal partial class Module1 {
    // The view's configured size; the current size starts equal to it and follows the panel.
    internal static int WINDOW_WIDTH = 800;
    internal static int WINDOW_HEIGHT = 600;
    /// <summary>
    /// Render divides these by the configured sizes: a panel 1000 by 600 against 800 by 600 gives
    /// ratios 1.25 and 1.
    /// </summary>
    internal static int CURRENT_WINDOW_WIDTH;
    internal static int CURRENT_WINDOW_HEIGHT;
    internal static float WINDOW_RATIO;
    internal static bool GLloaded;
    internal static int frames;
    internal static float t0;

    // The camera, and the copies that a view reset goes back to.
    internal static glm.vec3 position;
    internal static glm.vec3 saved_position;
    internal static glm.vec3 rotation;
    internal static glm.vec3 saved_rotation;
    internal static float scale = 1f;
    internal static float saved_scale;
    internal static float VERT_SCALE = 1f;
    internal static float saved_VERT_SCALE;
    internal static float lastX_right;

    // How many per-code contact rows the data manager shows for the region cube.
    internal static int last_owc_code_size;
    internal static int last_goc_code_size;

    /// <summary>
    /// The module's start: the globals' initialisers and the cleanup registrations, in the order they stand in
    /// dat_control.cpp.h.cs.
    /// </summary>
    static Module1() {
        // Field initialisers such as WINDOW_WIDTH = 800 and scale = 1f have already run when this
        // body starts. An exception from any call here makes every later use of Module1 throw
        // TypeInitializationException.
        initialize_CURRENT_WINDOW_WIDTH();
        initialize_CURRENT_WINDOW_HEIGHT();
        fjr();
        fjv();
        fjz();
        fkd();
        fkf();
        fkh();
        fkj();
        fkl();
        fkn();
        fkp();
        fkr();
        fkt();
        fkx();
        fkz();
        flb();
        fld();
        flf();
        flh();
        flj();
        fll();
        fln();
        flp();
        flr();
        flt();
        flv();
        flx();
        flz();
        fmb();
        fmd();
        fmf();
        fmh();
        fmj();
        fml();
        fmn();
        fmr();
        fmt();
        fmv();
        fmz();
        fnd();
        fnf();
        fnh();
        fnj();
        fnl();
        fnn();
        fnp();
        fnr();
        fnv();
        fnx();
        fnz();
        fob();
        fod();
        fof();
        fon();
        fop();
        fos();
        fox();
        fpb();
        fpd();
        fpf();
        fph();
        fpj();
        fpn();
        fpr();
        fpt();
        fpv();
        fpx();
        fpz();
        fqb();
        fqd();
        fqj();
        fql();
        fqn();
        fqp();
        fqr();
        fqt();
        fqv();
        fqx();
        frb();
        initialize_saved_position();
        initialize_saved_rotation();
        initialize_saved_VERT_SCALE();
        initialize_saved_scale();
        initialize_lastX_right();
        frr();
        frt();
        frv();
        frx();
        frz();
        fsb();
        fsd();
    }

    /// <summary>
    /// These take FILE pointers of msvcrt's own C runtime and use cdecl, the convention that
    /// runtime exports; a stream opened by another C runtime is not valid here.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "fgetc", CallingConvention = CallingConvention.Cdecl)]
    internal static extern unsafe int fgetc(_iobuf* p0);
    [DllImport("msvcrt.dll", EntryPoint = "fputc", CallingConvention = CallingConvention.Cdecl)]
    internal static extern unsafe int fputc(int p0, _iobuf* p1);
    [DllImport("msvcrt.dll", EntryPoint = "ungetc", CallingConvention = CallingConvention.Cdecl)]
    internal static extern unsafe int ungetc(int p0, _iobuf* p1);
    /// <summary>
    /// Each device context from GetDC is to be handed back through ReleaseDC with the same window
    /// handle.
    /// </summary>
    [DllImport("USER32.dll", EntryPoint = "GetDC")]
    internal static extern IntPtr GetDC(IntPtr p0);
    [DllImport("USER32.dll", EntryPoint = "ReleaseDC")]
    internal static extern int ReleaseDC(IntPtr p0, IntPtr p1);
    [DllImport("USER32.dll", EntryPoint = "SetWindowPos")]
    internal static extern int SetWindowPos(IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5, uint p6);
    /// <summary>
    /// Swapping shows the back buffer only for a double-buffered format, which MySetPixelFormat
    /// asks for.
    /// </summary>
    [DllImport("GDI32.dll", EntryPoint = "SwapBuffers")]
    internal static extern int SwapBuffers(IntPtr p0);
    /// <summary>
    /// Returns 0 when no format matches; MySetPixelFormat checks for that before calling
    /// SetPixelFormat.
    /// </summary>
    [DllImport("GDI32.dll", EntryPoint = "ChoosePixelFormat")]
    internal static extern int ChoosePixelFormat(IntPtr p0, ref PIXELFORMATDESCRIPTOR p1);
    [DllImport("GDI32.dll", EntryPoint = "SetPixelFormat")]
    internal static extern int SetPixelFormat(IntPtr p0, int p1, ref PIXELFORMATDESCRIPTOR p2);
    /// <summary>
    /// Milliseconds since system start, in a uint that wraps after 2^32 ms, about 49.7 days;
    /// unsigned subtraction of two readings still gives the elapsed time across one wrap.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "GetTickCount")]
    internal static extern uint GetTickCount();
    /// <summary>
    /// With p5 set to 0 it writes nothing and returns the number of wide characters needed, which
    /// lets a caller size the buffer first.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "MultiByteToWideChar")]
    internal static extern unsafe int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);
    /// <summary>
    /// Returns IntPtr.Zero on failure, and wglMakeCurrent returns 0 on failure. The gl imports
    /// below take effect only once a context is current on the calling thread.
    /// </summary>
    [DllImport("OPENGL32.dll", EntryPoint = "wglCreateContext")]
    internal static extern IntPtr wglCreateContext(IntPtr p0);
    [DllImport("OPENGL32.dll", EntryPoint = "wglMakeCurrent")]
    internal static extern int wglMakeCurrent(IntPtr p0, IntPtr p1);
    [DllImport("OPENGL32.dll", EntryPoint = "glViewport")]
    internal static extern void glViewport(int p0, int p1, int p2, int p3);
    [DllImport("OPENGL32.dll", EntryPoint = "glShadeModel")]
    internal static extern void glShadeModel(uint p0);
    [DllImport("OPENGL32.dll", EntryPoint = "glClearColor")]
    internal static extern void glClearColor(float p0, float p1, float p2, float p3);
    /// <summary>
    /// Depth values run from 0 to 1. InitGL clears to 1, the far end, so with GL_LEQUAL any drawn
    /// fragment passes the first depth test.
    /// </summary>
    [DllImport("OPENGL32.dll", EntryPoint = "glClearDepth")]
    internal static extern void glClearDepth(double p0);
    [DllImport("OPENGL32.dll", EntryPoint = "glEnable")]
    internal static extern void glEnable(uint p0);
    [DllImport("OPENGL32.dll", EntryPoint = "glDepthFunc")]
    internal static extern void glDepthFunc(uint p0);
    [DllImport("OPENGL32.dll", EntryPoint = "glHint")]
    internal static extern void glHint(uint p0, uint p1);
    /// <summary>
    /// Takes a bit mask; Render ORs the colour and depth bits to clear both in one call.
    /// </summary>
    [DllImport("OPENGL32.dll", EntryPoint = "glClear")]
    internal static extern void glClear(uint p0);

    /// <summary>
    /// These wrappers compute in double and round the result to float; angles are in radians.
    /// </summary>
    internal static float atanf(float _X) {
        return (float)Math.Atan(_X);
    }

    /// <summary>
    /// Rounds toward positive infinity: ceilf(-1.5f) is -1 and ceilf(1.2f) is 2.
    /// </summary>
    internal static float ceilf(float _X) {
        return (float)Math.Ceiling(_X);
    }

    internal static float cosf(float _X) {
        return (float)Math.Cos(_X);
    }

    /// <summary>
    /// Example: roundf(2.5f) is 3 and roundf(-2.5f) is -3, where Math.Round's default banker's
    /// rounding gives 2 and -2.
    /// </summary>
    internal static float roundf(float _X) {
        // Halfway cases go away from zero, as the C runtime rounds.
        return (float)Math.Round(_X, MidpointRounding.AwayFromZero);
    }

    internal static float sinf(float _X) {
        return (float)Math.Sin(_X);
    }

    /// <summary>
    /// A negative argument gives NaN, as Math.Sqrt does.
    /// </summary>
    internal static float sqrtf(float _X) {
        return (float)Math.Sqrt(_X);
    }

    /// <summary>
    /// Near odd multiples of pi/2 the result grows very large in magnitude rather than failing.
    /// </summary>
    internal static float tanf(float _X) {
        return (float)Math.Tan(_X);
    }

    // Cleanup routines registered with _atexit_m: each releases a module object that this fragment does not hold.

    internal static void fjs() {
    }

    internal static void fjw() {
    }

    internal static void fka() {
    }

    internal static void fke() {
    }

    internal static void fkg() {
    }

    internal static void fki() {
    }

    internal static void fkk() {
    }

    internal static void fkm() {
    }

    internal static void fko() {
    }

    internal static void fkq() {
    }

    internal static void fks() {
    }

    internal static void fku() {
    }

    internal static void fky() {
    }

    internal static void fla() {
    }

    internal static void flc() {
    }

    internal static void fle() {
    }

    internal static void flg() {
    }

    internal static void fli() {
    }

    internal static void flk() {
    }

    internal static void flm() {
    }

    internal static void flo() {
    }

    internal static void flq() {
    }

    internal static void fls() {
    }

    internal static void flu() {
    }

    internal static void flw() {
    }

    internal static void fly() {
    }

    internal static void fma() {
    }

    internal static void fmc() {
    }

    internal static void fme() {
    }

    internal static void fmg() {
    }

    internal static void fmi() {
    }

    internal static void fmk() {
    }

    internal static void fmm() {
    }

    internal static void fmo() {
    }

    internal static void fms() {
    }

    internal static void fmu() {
    }

    internal static void fmw() {
    }

    internal static void fna() {
    }

    internal static void fne() {
    }

    internal static void fng() {
    }

    internal static void fni() {
    }

    internal static void fnk() {
    }

    internal static void fnm() {
    }

    internal static void fno() {
    }

    internal static void fnq() {
    }

    internal static void fns() {
    }

    internal static void fnw() {
    }

    internal static void fny() {
    }

    internal static void foa() {
    }

    internal static void foc() {
    }

    internal static void foe() {
    }

    internal static void fog() {
    }

    internal static void foo() {
    }

    internal static void foq() {
    }

    internal static void fot() {
    }

    internal static void foy() {
    }

    internal static void fpc() {
    }

    internal static void fpe() {
    }

    internal static void fpg() {
    }

    internal static void fpi() {
    }

    internal static void fpk() {
    }

    internal static void fpo() {
    }

    internal static void fps() {
    }

    internal static void fpu() {
    }

    internal static void fpw() {
    }

    internal static void fpy() {
    }

    internal static void fqa() {
    }

    internal static void fqc() {
    }

    internal static void fqe() {
    }

    internal static void fqk() {
    }

    internal static void fqm() {
    }

    internal static void fqo() {
    }

    internal static void fqq() {
    }

    internal static void fqs() {
    }

    internal static void fqu() {
    }

    internal static void fqw() {
    }

    internal static void fqy() {
    }

    internal static void frc() {
    }

    internal static void frs() {
    }

    internal static void fru() {
    }

    internal static void frw() {
    }

    internal static void fry() {
    }

    internal static void fsa() {
    }

    internal static void fsc() {
    }

    internal static void fse() {
    }
}
