/* Stand-in for the Windows side of Legenda's 3D view: the functions that Module1 imports from USER32.dll,
 * GDI32.dll, KERNEL32.dll and OPENGL32.dll. A window system and a renderer are not rebuilt here: device
 * contexts, pixel formats and GL contexts are handed out and accepted, and the gl* calls take their arguments
 * and draw nothing. GetTickCount and MultiByteToWideChar do their real work. The build compiles this file once
 * under each of the four DLL names, next to Legenda.exe, where Mono loads it. */
#include <stdint.h>
#include <time.h>

typedef void *HANDLE;

/* USER32 */
HANDLE GetDC(HANDLE window) { return window; }

int ReleaseDC(HANDLE window, HANDLE dc) { return dc != 0; }

int SetWindowPos(HANDLE window, HANDLE after, int x, int y, int cx, int cy, unsigned flags) { return window != 0; }

/* GDI32 */
int ChoosePixelFormat(HANDLE dc, const void *descriptor) { return dc != 0 && descriptor != 0 ? 1 : 0; }

int SetPixelFormat(HANDLE dc, int format, const void *descriptor) { return dc != 0 && format > 0; }

int SwapBuffers(HANDLE dc) { return dc != 0; }

/* KERNEL32 */
unsigned GetTickCount(void)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return (unsigned)((uint64_t)now.tv_sec * 1000u + (uint64_t)now.tv_nsec / 1000000u);
}

/* Converts UTF-8 (every code page is read as UTF-8 here) to UTF-16; with no output buffer it only counts. */
int MultiByteToWideChar(unsigned codePage, unsigned flags, const unsigned char *text, int count,
                        uint16_t *wide, int wideCount)
{
    int units = 0;
    int i = 0;
    if (count < 0) {
        for (count = 0; text[count] != 0; count++) {
        }
        count++;
    }
    while (i < count) {
        unsigned c = text[i];
        int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        unsigned point = extra == 0 ? c : c & (0x3F >> extra);
        if (i + extra >= count) {
            return 0;
        }
        for (int k = 1; k <= extra; k++) {
            point = (point << 6) | (text[i + k] & 0x3F);
        }
        i += extra + 1;
        int needed = point >= 0x10000 ? 2 : 1;
        if (wideCount != 0) {
            if (units + needed > wideCount) {
                return 0;
            }
            if (needed == 2) {
                wide[units] = (uint16_t)(0xD800 + ((point - 0x10000) >> 10));
                wide[units + 1] = (uint16_t)(0xDC00 + ((point - 0x10000) & 0x3FF));
            } else {
                wide[units] = (uint16_t)point;
            }
        }
        units += needed;
    }
    return units;
}

/* OPENGL32 */
static int contexts;

HANDLE wglCreateContext(HANDLE dc) { return dc != 0 ? (HANDLE)(intptr_t)++contexts : 0; }

int wglMakeCurrent(HANDLE dc, HANDLE context) { return context == 0 || dc != 0; }

void glViewport(int x, int y, int width, int height) {}

void glShadeModel(unsigned mode) {}

void glClearColor(float red, float green, float blue, float alpha) {}

void glClearDepth(double depth) {}

void glEnable(unsigned capability) {}

void glDepthFunc(unsigned function) {}

void glHint(unsigned target, unsigned mode) {}

void glClear(unsigned mask) {}
