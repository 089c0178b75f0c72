internal partial class Module1 {
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "free", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0, ulong p1);
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "malloc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(ulong p0);
    internal static unsafe std.ho* gcf(std.ho* a, sbyte* A_0, std._Container_base0* A_1) {
        *(sbyte**)a = A_0;
        return a;
    }
    internal static unsafe sbyte* gcj(sbyte* _Val) {
        return _Val;
    }
    /// <summary>
    /// A zero first field marks nothing to release, so ggc is called only for a nonzero value.
    /// </summary>
    internal static unsafe void gcn(std.si* a) {
        ulong b = (ulong)(*(long*)a);
        if (b != 0ul) {
            ggc(b);
        }
    }
    /// <summary>
    /// Releases through gft only when the stored value is nonzero.
    /// </summary>
    internal static unsafe void gco(std.sj* a) {
        ulong b = (ulong)(*(long*)a);
        if (b != 0ul) {
            gft(b);
        }
    }
    /// <summary>
    /// Releases through gfk only when the stored value is nonzero.
    /// </summary>
    internal static unsafe void gcp(std.sk* a) {
        ulong b = (ulong)(*(long*)a);
        if (b != 0ul) {
            gfk(b);
        }
    }
    /// <summary>
    /// Releases through gem only when the stored value is nonzero.
    /// </summary>
    internal static unsafe void gcq(std.sl* a) {
        ulong b = (ulong)(*(long*)a);
        if (b != 0ul) {
            gem(b);
        }
    }
    /// <summary>
    /// Runs gtw over the structure first and only then deletes the 24-byte block it points to,
    /// since gtw still reads the first field and would touch freed memory if the order were
    /// swapped.
    /// </summary>
    internal static unsafe void gct(std.qw* a) {
        gtw((std.td*)a, *(long*)a);
        ulong b = 24ul;
        delete(*(void**)a, 24ul);
    }
    internal static unsafe std.sn* gcu(std.qw* a, std.sn* b) {
        *(long*)b = *(long*)a;
        return b;
    }
    internal static unsafe std.sm* gcw(std.sm* a) {
        *(float*)a = 0f;
        return a;
    }
    internal static unsafe std.so* gcx(std.qx* a) {
        return (std.so*)a;
    }
    internal static unsafe void gcy(std.qx* a, ulong* _First, ulong* _Last) {
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool gda(ulong size) {
        int a;
        if (size > 16ul) {
            a = 0;
        } else {
            a = 1;
        }
        return (byte)a != 0;
    }
    internal static unsafe std.oe* gdd(std.oe* a, std.ew* _Parg, std._Container_base0* _Pvector) {
        *(std.ew**)a = _Parg;
        return a;
    }
    internal static unsafe int* gde(std.ob* a) {
        return *(int**)a;
    }
    internal static unsafe std.ob* gdf(std.ob* a, int* _Parg, std._Container_base0* _Pvector) {
        *(int**)a = _Parg;
        return a;
    }
    internal static unsafe std.ny* gdh(std.nx* a) {
        return *(std.ny**)a;
    }
    internal static unsafe double* gdj(std.nw* a) {
        return *(double**)a;
    }
    internal static unsafe std.nv* gdl(std.nu* a) {
        return *(std.nv**)a;
    }
    /// <summary>
    /// Moves the stored pointer back by _Off bytes; for a char pointer that is one step per
    /// element.
    /// </summary>
    internal static unsafe std.ho* gdm(std.ho* a, long _Off) {
        *(long*)a = *(long*)a - _Off;
        return a;
    }
    internal static unsafe std.ho* gdn(std.ho* a, long _Off) {
        *(long*)a = *(long*)a + _Off;
        return a;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gdo(std.di* a, std.di* _Right) {
        // Two positions are equal only when their stored addresses are equal.
        return (byte)(*(long*)a == *(long*)_Right ? 1 : 0) != 0;
    }
    internal static unsafe std.di* fui(std.di* a) {
        *(long*)a = *(long*)a + 1L;
        return a;
    }
    internal static unsafe std.di* fuk(std.di* a, sbyte* _Parg, std._Container_base0* _Pstring) {
        *(sbyte**)a = _Parg;
        return a;
    }
    internal static unsafe float* gdp(std.nz* a) {
        return *(float**)a;
    }
    internal static unsafe std.nz* gdq(std.nz* a, float* _Parg, std._Container_base0* _Pvector) {
        *(float**)a = _Parg;
        return a;
    }
    internal static unsafe double* gdr(std.of* a) {
        return *(double**)a;
    }
    internal static unsafe std.of* gds(std.of* a, double* _Parg, std._Container_base0* _Pvector) {
        *(double**)a = _Parg;
        return a;
    }
    internal static unsafe std.nn* gdu(std.nm* a) {
        return *(std.nn**)a;
    }
    internal static unsafe std.rh* gdv(std.rg* a) {
        return (std.rh*)a;
    }
    internal static unsafe void gdw(std.rg* a, std.nn* _First, std.nn* _Last) {
    }
    internal static unsafe std.nl* gdz(std.nk* a) {
        return *(std.nl**)a;
    }
    internal static unsafe float* geb(std.nj* a) {
        return *(float**)a;
    }
    internal static unsafe std.sp* gec(std.ri* a) {
        return (std.sp*)a;
    }
    internal static unsafe void ged(std.ri* a, std.rj* _First, std.rj* _Last) {
    }
    internal static unsafe std.sq* geg(std.rk* a) {
        return (std.sq*)a;
    }
    internal static unsafe void geh(std.rk* a, std.rl* _First, std.rl* _Last) {
    }
    internal static unsafe std.sr* gek(std.oc* a) {
        return (std.sr*)a;
    }
    internal static unsafe std.sr* juw(std.oc* a) {
        return (std.sr*)a;
    }
    internal static unsafe void gel(std.oc* a, std.ew* _First, std.ew* _Last) {
    }
    internal static unsafe std.sr* geq(std.sr* a, std.sr* _Al) {
        return a;
    }
    internal static unsafe std.rm* ger(std.rl* a) {
        return (std.rm*)a;
    }
    internal static unsafe void ges(std.rl* a, std.ny* _First, std.ny* _Last) {
    }
    internal static unsafe std.rn* gew(std.rj* a) {
        return (std.rn*)a;
    }
    internal static unsafe void gex(std.rj* a, std.nv* _First, std.nv* _Last) {
    }
    internal static unsafe std.rw* gfe(std.nn* a) {
        return (std.rw*)a;
    }
    internal static unsafe void gff(std.nn* a, std.nl* _First, std.nl* _Last) {
    }
    internal static unsafe std.rx* gfi(std.ny* a) {
        return (std.rx*)a;
    }
    internal static unsafe std.rx* jva(std.ny* a) {
        return (std.rx*)a;
    }
    internal static unsafe void gfj(std.ny* a, double* _First, double* _Last) {
    }
    internal static unsafe void gfm(std.ny* a, double* _First, double* _Last) {
    }
    internal static unsafe std.rx* gfo(std.rx* a, std.rx* _Al) {
        return a;
    }
    internal static unsafe int* gfq(std.ni* a) {
        return *(int**)a;
    }
    internal static unsafe std.ry* gfr(std.nv* a) {
        return (std.ry*)a;
    }
    internal static unsafe std.ry* jvb(std.nv* a) {
        return (std.ry*)a;
    }
    internal static unsafe void gfs(std.nv* a, int* _First, int* _Last) {
    }
    internal static unsafe void gfv(std.nv* a, int* _First, int* _Last) {
    }
    internal static unsafe std.ry* gfy(std.ry* a, std.ry* _Al) {
        return a;
    }
    internal static unsafe std.rz* gfz(std.nl* a) {
        return (std.rz*)a;
    }
    internal static unsafe std.rz* jvc(std.nl* a) {
        return (std.rz*)a;
    }
    internal static unsafe void gga(std.nl* a, float* _First, float* _Last) {
    }
    internal static unsafe void gge(std.nl* a, float* _First, float* _Last) {
    }
    /// <summary>
    /// Returns the fixed maximum element count for 4-byte elements, the same bound the 4-byte
    /// allocators enforce.
    /// </summary>
    internal static unsafe ulong ggg(std.nl* a) {
        return 4611686018427387903ul;
    }
    internal static unsafe std.rz* ggj(std.rz* a, std.rz* _Al) {
        return a;
    }
    internal static unsafe std.sw* ggk(std.sa* a) {
        return (std.sw*)a;
    }
    internal static unsafe std.sx* ggl(std.sa* a) {
        return (std.sx*)a;
    }
    internal static unsafe std.hi* ggz(std.ew* a, std.hi* b) {
        return b;
    }
    /// <summary>
    /// The sentinel value -1 that gho turns into 0.
    /// </summary>
    internal static int ghn() {
        return -1;
    }
    /// <summary>
    /// Reads the value at _Meta and maps the -1 sentinel from ghn to 0, passing any other value
    /// through unchanged.
    /// </summary>
    internal static unsafe int gho(int* _Meta) {
        int a = *_Meta;
        int b;
        if (a == ghn()) {
            b = 0;
        } else {
            b = a;
        }
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ghp(int* _Left, int* _Right) {
        return (byte)(*_Left == *_Right ? 1 : 0) != 0;
    }
    /// <summary>
    /// Reads the char through a byte cast so values above 127 come back as 0 to 255, never as
    /// negative numbers.
    /// </summary>
    internal static unsafe int ghq(sbyte* _Ch) {
        return (byte)(*_Ch);
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ghr(sbyte* _Left, sbyte* _Right) {
        return (byte)(*_Left == *_Right ? 1 : 0) != 0;
    }
    internal static unsafe std.sn* ghs(std.sn* a, std.sz* A_0, std.ta* A_1) {
        *(std.sz**)a = A_0;
        return a;
    }
    internal static unsafe std.oh* ght(std.oh* a, std.sz* A_0, std.ta* A_1) {
        *(std.sz**)a = A_0;
        return a;
    }
    internal static unsafe std.oi* ghw(std.oi* a, std.sz* _Pnode, std.ta* _Plist) {
        *(std.sz**)a = _Pnode;
        return a;
    }
    internal static unsafe std.tc* ghx(std.tb* a) {
        return (std.tc*)a;
    }
    internal static unsafe float* gib(std.qt* a) {
        return (float*)a;
    }
    internal static unsafe std.td* gic(std.qw* a) {
        return (std.td*)a;
    }
    internal static unsafe std.te* gid(std.qw* a, std.te* b) {
        *(long*)b = *(long*)a;
        return b;
    }
    internal static unsafe std.so* gig(std.tg* a) {
        return (std.so*)a;
    }
    internal static unsafe void gih(std.qx* a, ulong* _First, ulong* _Last) {
    }
    internal static unsafe std.ho* gik(std.ho* a) {
        *(long*)a = *(long*)a + 1L;
        return a;
    }
    internal static unsafe sbyte* gil(std.ho* a) {
        return *(sbyte**)a;
    }
    internal static unsafe void gim(std.di* a, std.di* _Right) {
    }
    internal static unsafe std.di* gin(std.di* a, long _Off) {
        *(long*)a = *(long*)a - _Off;
        return a;
    }
    internal static unsafe std.di* gio(std.di* a, long _Off) {
        *(long*)a = *(long*)a + _Off;
        return a;
    }
    internal static unsafe std.rh* gip(std.th* a) {
        return (std.rh*)a;
    }
    internal static unsafe std.sp* gis(std.ti* a) {
        return (std.sp*)a;
    }
    internal static unsafe std.sq* giu(std.tj* a) {
        return (std.sq*)a;
    }
    internal static unsafe std.sr* giw(std.tk* a) {
        return (std.sr*)a;
    }
    internal static unsafe std.sr* jvm(std.tk* a) {
        return (std.sr*)a;
    }
    /// <summary>
    /// Allocates storage for _Count elements of 32 bytes each; the count check runs first so that
    /// _Count * 32 cannot wrap past 64 bits and yield a small block for a huge request.
    /// </summary>
    internal static unsafe std.ew* giy(std.sr* a, ulong _Count) {
        // 576460752303423487 is the largest count whose product with 32 still fits in an unsigned
        // 64-bit value; any larger count goes to fcu instead of the multiply.
        if (_Count > 576460752303423487ul) {
            fcu();
        }
        ulong bytes = _Count * 32ul;
        void* block;
        // Requests of 4096 bytes or more go through fhx and smaller ones through @new, so a block
        // must be released by the routine that matches its size class.
        if (bytes >= 4096ul) {
            block = fhx(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (std.ew*)block;
    }
    internal static unsafe std.rm* gja(std.tn* a) {
        return (std.rm*)a;
    }
    internal static unsafe std.rn* gjc(std.to* a) {
        return (std.rn*)a;
    }
    internal static unsafe std.rq* gje(std.ro* a) {
        return (std.rq*)a;
    }
    internal static unsafe std.rs* gjh(std.rp* a) {
        return (std.rs*)a;
    }
    internal static unsafe std.ru* gjk(std.rr* a) {
        return (std.ru*)a;
    }
    internal static unsafe std.rv* gjn(std.rt* a) {
        return (std.rv*)a;
    }
    internal static unsafe void gjo(std.rt* a, uint* _First, uint* _Last) {
    }
    internal static unsafe std.rw* gjq(std.tp* a) {
        return (std.rw*)a;
    }
    internal static unsafe std.rx* gjs(std.tq* a) {
        return (std.rx*)a;
    }
    internal static unsafe std.rx* jvu(std.tq* a) {
        return (std.rx*)a;
    }
    /// <summary>
    /// Same pattern as giy but for 8-byte doubles; the limit 2305843009213693951 times 8 is the
    /// largest product that stays within 64 bits.
    /// </summary>
    internal static unsafe double* gju(std.rx* a, ulong _Count) {
        if (_Count > 2305843009213693951ul) {
            fcu();
        }
        ulong bytes = _Count * 8ul;
        void* block;
        if (bytes >= 4096ul) {
            block = fhx(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (double*)block;
    }
    internal static unsafe std.ry* gjw(std.ts* a) {
        return (std.ry*)a;
    }
    internal static unsafe std.ry* jvv(std.ts* a) {
        return (std.ry*)a;
    }
    internal static unsafe int* gjy(std.ry* a, ulong _Count) {
        if (_Count > 4611686018427387903ul) {
            fcu();
        }
        ulong bytes = _Count * 4ul;
        void* block;
        if (bytes >= 4096ul) {
            block = fhx(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (int*)block;
    }
    internal static unsafe std.rz* gka(std.tu* a) {
        return (std.rz*)a;
    }
    internal static unsafe std.rz* jvw(std.tu* a) {
        return (std.rz*)a;
    }
    /// <summary>
    /// Same 4-byte maximum count as ggg, so sizing checks and allocation agree.
    /// </summary>
    internal static unsafe ulong gke(std.rz* A_0) {
        return 4611686018427387903ul;
    }
    /// <summary>
    /// Float counterpart of gjy with the same 4-byte limit and thresholds; 1024 floats make exactly
    /// 4096 bytes and so take the fhx path.
    /// </summary>
    internal static unsafe float* gkf(std.rz* a, ulong _Count) {
        if (_Count > 4611686018427387903ul) {
            fcu();
        }
        ulong bytes = _Count * 4ul;
        void* block;
        if (bytes >= 4096ul) {
            block = fhx(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (float*)block;
    }
    internal static unsafe std.sx* gkh(std.tw* a) {
        return (std.sx*)a;
    }
    /// <summary>
    /// Replaces the first field with the result of gvk for the same object.
    /// </summary>
    internal static unsafe void gki(std.sa* a) {
        *(long*)a = gvk((std.sx*)a);
    }
    /// <summary>
    /// Translates mode bits into a second bit set: bit 1 off gives 4 in the result, bit 2 off adds
    /// 2, bit 8 is kept as 8, and bit 4 becomes 16. For example mode 0 gives 6 and mode 3 gives 0.
    /// </summary>
    internal static int gkj(int _Mode) {
        int a = 0;
        int b;
        if ((_Mode & 1) != 0) {
            b = a;
        } else {
            b = 4;
        }
        a = b;
        if ((_Mode & 2) == 0) {
            a |= 2;
        }
        if ((_Mode & 8) != 0) {
            a |= 8;
        }
        if ((_Mode & 4) != 0) {
            a |= 16;
        }
        return a;
    }
    internal static unsafe std.ew* gbv(std.ew* a, sbyte _Ch) {
        ghc(a, _Ch);
        return a;
    }
    /// <summary>
    /// Uses memmove rather than a plain copy so that _First1 and _First2 may overlap; _Count is in
    /// bytes.
    /// </summary>
    internal static unsafe sbyte* gkm(sbyte* _First1, sbyte* _First2, ulong _Count) {
        memmove((void*)_First1, (void*)_First2, _Count);
        return _First1;
    }
    internal static unsafe std.te* gkn(std.te* a, std.sz* A_0, std.ta* A_1) {
        *(std.sz**)a = A_0;
        return a;
    }
    /// <summary>
    /// Allocates 8-byte slots; the limit matches gju so the byte count cannot wrap.
    /// </summary>
    internal static unsafe std.oi* gko(std.tc* a, ulong _Count) {
        if (_Count > 2305843009213693951ul) {
            fcu();
        }
        ulong bytes = _Count * 8ul;
        void* block;
        if (bytes >= 4096ul) {
            block = fhx(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (std.oi*)block;
    }
    internal static unsafe std.td* gkp(std.tx* a) {
        return (std.td*)a;
    }
    internal static unsafe float* gkr(std.sm* a) {
        return (float*)a;
    }
    internal static unsafe std.rq* gks(std.ty* a) {
        return (std.rq*)a;
    }
    internal static unsafe std.rs* gkt(std.tz* a) {
        return (std.rs*)a;
    }
    internal static unsafe std.ru* gku(std.ua* a) {
        return (std.ru*)a;
    }
    internal static unsafe std.rv* gkv(std.ub* a) {
        return (std.rv*)a;
    }
    /// <summary>
    /// Allocates 24-byte elements; 768614336404564650 is the largest count whose product with 24
    /// fits in 64 bits, since the limit is not a power of two.
    /// </summary>
    internal static unsafe std.sz* gkx(std.td* a, ulong _Count) {
        if (_Count > 768614336404564650ul) {
            fcu();
        }
        ulong bytes = _Count * 24ul;
        void* block;
        if (bytes >= 4096ul) {
            block = fhx(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (std.sz*)block;
    }
    internal static unsafe void gkz(sbyte** _First, sbyte** _Last) {
    }
    internal static unsafe void gla(sbyte** _First, sbyte** _Last) {
    }
    /// <summary>
    /// Swaps the two ints through a temporary; the same pointer for both sides leaves the value
    /// unchanged.
    /// </summary>
    internal static unsafe void glb(int* _Left, int* _Right) {
        int a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    /// <summary>
    /// Absolute value: zero and positive inputs return as they are. Negative zero also passes the
    /// &gt;= 0 test and comes back unchanged.
    /// </summary>
    internal static float glh(float x) {
        float a;
        if (x >= 0f) {
            a = x;
        } else {
            a = -x;
        }
        return a;
    }
    /// <summary>
    /// Raises to an integer power through Math.Pow in double precision; a zero exponent gives 1.
    /// </summary>
    internal static double glq(double _Left, int _Right) {
        return System.Math.Pow(_Left, (double)_Right);
    }
    internal static unsafe boost.range_detail.vh* glr(boost.range_detail.vg* a, boost.range_detail.vh* b, int t) {
        *(int*)b = t;
        return b;
    }
    internal static unsafe boost.range_detail.vj* glt(boost.range_detail.vj* a, std.ny* rng, boost.range_detail.vh* stride) {
        hgu(a, *(int*)stride, rng);
        return a;
    }
    internal static unsafe boost.range_detail.vk* glv(boost.range_detail.vk* a, boost.adaptors.vi* rng, boost.range_detail.vh* stride) {
        hha(a, *(int*)stride, rng);
        return a;
    }
    /// <summary>
    /// Returns the pointer to the larger value and prefers _Left on a tie. If either value is NaN
    /// the comparison is false and _Left comes back.
    /// </summary>
    internal static unsafe float* gmb(float* _Left, float* _Right) {
        float* a;
        if ((double)*_Left < (double)*_Right) {
            a = _Right;
        } else {
            a = _Left;
        }
        return a;
    }
    internal static double gmc(float _Left, double _Right) {
        return System.Math.Pow((double)_Left, _Right);
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gmd(std.ew* _Left, sbyte* _Right) {
        // The negation of fhk, so this is true exactly when fgm is false for the same arguments.
        return (byte)(!fhk(_Left, _Right) ? 1 : 0) != 0;
    }
    /// <summary>
    /// Returns the pointer to the smaller value and prefers _Left on a tie or a NaN.
    /// </summary>
    internal static unsafe float* gme(float* _Left, float* _Right) {
        float* a;
        if ((double)*_Right < (double)*_Left) {
            a = _Right;
        } else {
            a = _Left;
        }
        return a;
    }
    internal static unsafe int* gmg(std.oa* _It) {
        return *(int**)_It;
    }
    internal static unsafe float* gmh(glm.no* v) {
        return (float*)v;
    }
    internal static unsafe float* gmh(glm.qe* m) {
        return (float*)m;
    }
    /// <summary>
    /// Converts degrees to radians using pi/180 as a float; 180 degrees gives about 3.1415927.
    /// </summary>
    internal static float gmj(float degrees) {
        return degrees * 0.017453292f;
    }
    /// <summary>
    /// Builds a view matrix from eye, center and up into a and returns a so the call can be
    /// chained.
    /// </summary>
    internal static unsafe glm.qe* gmm(glm.qe* a, glm.no* eye, glm.no* center, glm.no* up) {
        hhn(a, eye, center, up);
        return a;
    }
    /// <summary>
    /// Fills a with an orthographic projection for the given box and returns a.
    /// </summary>
    internal static unsafe glm.qe* gmn(glm.qe* a, float left, float right, float bottom, float top, float zNear, float zFar) {
        hho(a, left, right, bottom, top, zNear, zFar);
        return a;
    }
    /// <summary>
    /// Fills a with a perspective projection; fovy is passed on as given, so the caller must supply
    /// it in the unit hhp expects.
    /// </summary>
    internal static unsafe glm.qe* gmo(glm.qe* a, float fovy, float aspect, float zNear, float zFar) {
        hhp(a, fovy, aspect, zNear, zFar);
        return a;
    }
    internal static unsafe float* gmh(glm.qf* v) {
        return (float*)v;
    }
    internal static unsafe std.ew* gmu(std.od* _It) {
        return *(std.ew**)_It;
    }
    internal static unsafe float* gmw(std.ns* _It) {
        return *(float**)_It;
    }
    internal static unsafe double* gmy(std.nt* _It) {
        return *(double**)_It;
    }
    internal static unsafe sbyte* gmz(sbyte** _It) {
        return *_It;
    }
    /// <summary>
    /// The int is widened to double before the square root; a negative input yields NaN.
    /// </summary>
    internal static double gna(int _Left) {
        return System.Math.Sqrt(_Left);
    }
    /// <summary>
    /// Float value of pi, matching the constant used in gmj.
    /// </summary>
    internal static float gnb() {
        return 3.1415927f;
    }
    internal static unsafe std.oi* gnj(std.oi* a, std.oh* _It) {
        *(long*)a = *(long*)_It;
        return a;
    }
    internal static unsafe int* gnm(std.oa* _It) {
        return *(int**)_It;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool fgm(std.ew* _Left, std.ew* _Right) {
        return fhk(_Left, _Right);
    }
    internal static unsafe ulong* gns(ulong* _Arg) {
        return _Arg;
    }
    internal static unsafe ulong* gnt(ulong* _Arg) {
        return _Arg;
    }
    internal static unsafe ulong* gnu(ulong* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Copies the 8-byte value from a into _Ptr; the allocator argument is not used.
    /// </summary>
    internal static unsafe void gnv(std.so* allocator, ulong* _Ptr, ulong* a) {
        *(long*)_Ptr = *(long*)a;
    }
    internal static unsafe std.nn* gny(std.nn* _Arg) {
        return _Arg;
    }
    internal static unsafe std.nn* gnz(std.nn* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void goa(std.rh* allocator, std.nn* _Ptr, std.nn* a) {
        fyb(_Ptr, a);
    }
    internal static unsafe std.rj* gof(std.rj* _Arg) {
        return _Arg;
    }
    internal static unsafe std.rj* gog(std.rj* _Arg) {
        return _Arg;
    }
    internal static unsafe std.rj* goh(std.rj* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void goi(std.sp* allocator, std.rj* _Ptr, std.rj* a) {
        jwk(_Ptr, a);
    }
    internal static unsafe std.rj* gok(std.rj* _Arg) {
        return _Arg;
    }
    internal static unsafe void gol(std.sp* allocator, std.rj* _Ptr, std.rj* a) {
        fxd(_Ptr, a);
    }
    internal static unsafe std.rl* goo(std.rl* _Arg) {
        return _Arg;
    }
    internal static unsafe std.rl* gop(std.rl* _Arg) {
        return _Arg;
    }
    internal static unsafe std.rl* goq(std.rl* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gor(std.sq* allocator, std.rl* _Ptr, std.rl* a) {
        jwj(_Ptr, a);
    }
    internal static unsafe std.rl* got(std.rl* _Arg) {
        return _Arg;
    }
    internal static unsafe void gou(std.sq* allocator, std.rl* _Ptr, std.rl* a) {
        fwr(_Ptr, a);
    }
    internal static unsafe std.tl* gox(std.tl* _Val) {
        return _Val;
    }
    internal static unsafe std.ew* goz(std.ew* _Ptr) {
        return _Ptr;
    }
    internal static unsafe std.ew* gpb(std.ew* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ew* gpc(std.ew* _Arg) {
        return _Arg;
    }
    internal static unsafe void gpd(std.sr* allocator, std.ew* _Ptr, std.ew* a) {
        jty(_Ptr, a);
    }
    internal static unsafe std.ew* gpf(std.ew* _Arg) {
        return _Arg;
    }
    internal static unsafe std.sr* gpi(std.sr* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ew* gpk(std.oc* a, std.ew* _First, std.ew* _Last, std.ew* _Dest) {
        return hix(_First, _Last, _Dest, (std.sr*)a);
    }
    internal static unsafe std.ny* gpm(std.ny* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ny* gpn(std.ny* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ny* gpo(std.ny* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gpp(std.rm* allocator, std.ny* _Ptr, std.ny* a) {
        jum(_Ptr, a);
    }
    internal static unsafe std.ny* gpr(std.ny* _Arg) {
        return _Arg;
    }
    internal static unsafe void gps(std.rm* allocator, std.ny* _Ptr, std.ny* a) {
        fyp(_Ptr, a);
    }
    internal static unsafe std.nv* gpx(std.nv* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gpy(std.rn* allocator, std.nv* _Ptr) {
        gft(_Ptr);
    }
    internal static unsafe std.nv* gpz(std.nv* _Arg) {
        return _Arg;
    }
    internal static unsafe std.nv* gqa(std.nv* _Arg) {
        return _Arg;
    }
    internal static unsafe void gqb(std.rn* allocator, std.nv* _Ptr, std.nv* a) {
        juo(_Ptr, a);
    }
    internal static unsafe std.nv* gqd(std.nv* _Arg) {
        return _Arg;
    }
    internal static unsafe void gqe(std.rn* allocator, std.nv* _Ptr, std.nv* a) {
        fzi(_Ptr, a);
    }
    internal static unsafe std.nl* gqr(std.nl* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gqs(std.rw* allocator, std.nl* _Ptr) {
        ggc(_Ptr);
    }
    internal static unsafe std.nl* gqt(std.nl* _Arg) {
        return _Arg;
    }
    internal static unsafe std.nl* gqu(std.nl* _Arg) {
        return _Arg;
    }
    internal static unsafe void gqv(std.rw* allocator, std.nl* _Ptr, std.nl* a) {
        juq(_Ptr, a);
    }
    internal static unsafe std.nl* gqx(std.nl* _Arg) {
        return _Arg;
    }
    internal static unsafe void gqy(std.rw* allocator, std.nl* _Ptr, std.nl* a) {
        fzz(_Ptr, a);
    }
    internal static unsafe std.tr* grd(std.tr* _Val) {
        return _Val;
    }
    internal static unsafe double* gre(double* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void grf(std.rx* allocator, double* _Ptr) {
    }
    internal static unsafe double* grg(double* _Arg) {
        return _Arg;
    }
    internal static unsafe double* grh(double* _Arg) {
        return _Arg;
    }
    internal static unsafe void gri(std.rx* allocator, double* _Ptr, double* a) {
        *_Ptr = *a;
    }
    internal static unsafe double* grk(double* _Arg) {
        return _Arg;
    }
    internal static unsafe void grl(std.rx* allocator, double* _Ptr, double* a) {
        *_Ptr = *a;
    }
    internal static unsafe std.rx* grn(std.rx* _Arg) {
        return _Arg;
    }
    internal static unsafe std.tt* grt(std.tt* _Val) {
        return _Val;
    }
    internal static unsafe int* gru(int* _Ptr) {
        return _Ptr;
    }
    internal static unsafe int* grv(int* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void grw(std.ry* allocator, int* _Ptr) {
    }
    internal static unsafe std.nv* gry(std.nv* _Val) {
        return _Val;
    }
    internal static unsafe int* grz(int* _Arg) {
        return _Arg;
    }
    internal static unsafe int* gsa(int* _Arg) {
        return _Arg;
    }
    internal static unsafe void gsb(std.ry* allocator, int* _Ptr, int* a) {
        *_Ptr = *a;
    }
    internal static unsafe int* gsd(int* _Arg) {
        return _Arg;
    }
    internal static unsafe void gse(std.ry* allocator, int* _Ptr, int* a) {
        *_Ptr = *a;
    }
    internal static unsafe std.ry* gsg(std.ry* _Arg) {
        return _Arg;
    }
    internal static unsafe std.tv* gsm(std.tv* _Val) {
        return _Val;
    }
    internal static unsafe float* gsn(float* _Ptr) {
        return _Ptr;
    }
    internal static unsafe float* gsp(float* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gsq(std.rz* allocator, float* _Ptr) {
    }
    internal static unsafe float* gsr(float* _Arg) {
        return _Arg;
    }
    internal static unsafe float* gss(float* _Arg) {
        return _Arg;
    }
    internal static unsafe void gst(std.rz* allocator, float* _Ptr, float* a) {
        *_Ptr = *a;
    }
    internal static unsafe float* gsv(float* _Arg) {
        return _Arg;
    }
    internal static unsafe void gsw(std.rz* allocator, float* _Ptr, float* a) {
        *_Ptr = *a;
    }
    internal static unsafe std.rz* gsy(std.rz* _Arg) {
        return _Arg;
    }
    internal static unsafe sbyte* gtg(sbyte** _It) {
        return *_It;
    }
    /// <summary>
    /// Compares the two stored pointers as unsigned addresses and returns the slot holding the
    /// higher one, or _Left when they are equal.
    /// </summary>
    internal static unsafe sbyte** gth(sbyte** _Left, sbyte** _Right) {
        sbyte** a;
        if ((ulong)*(long*)_Left >= (ulong)*(long*)_Right) {
            a = _Left;
        } else {
            a = _Right;
        }
        return a;
    }
    internal static unsafe std.sf* gti(std.sf* _Val) {
        return _Val;
    }
    internal static unsafe std.sg* gtk(std.sg* _Val) {
        return _Val;
    }
    internal static unsafe std.sg* gtl(std.sg* _Val) {
        return _Val;
    }
    internal static unsafe sbyte* gto(sbyte* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gtp(std.di* _First, std.di* _Last) {
    }
    internal static unsafe sbyte* gtq(sbyte* _Ptr) {
        return _Ptr;
    }
    internal static unsafe std.ew* gtr(std.ew* _Val) {
        return _Val;
    }
    internal static unsafe std.ew* gts(std.ew* _Val) {
        return _Val;
    }
    internal static unsafe sbyte* gtt(sbyte* _Val) {
        return _Val;
    }
    internal static unsafe void gtu(std.oi* _First, std.oi* _Last) {
    }
    /// <summary>
    /// Releases one 24-byte element, the size gkx hands out per element; the size passed to delete
    /// must match that allocation.
    /// </summary>
    internal static unsafe void gtx(std.td* _Al, std.sz* _Ptr) {
        void* a;
        ulong b = 24ul;
        a = (void*)_Ptr;
        delete((void*)_Ptr, 24ul);
    }
    internal static unsafe std.ta* gty(std.ta* _Val) {
        return _Val;
    }
    /// <summary>
    /// Only the float value is copied into the first field; the tag arguments carry no data.
    /// </summary>
    internal static unsafe std.vt* gtz(std.vt* a, std._Zero_then_variadic_args_t tag, std._Zero_then_variadic_args_t* b, float* _Val_1) {
        std._Zero_then_variadic_args_t d = *b;
        *(float*)a = *_Val_1;
        return a;
    }
    internal static unsafe void gug(double* _First, double* _Last, std.rx* _Al) {
    }
    internal static unsafe void guh(int* _First, int* _Last, std.ry* _Al) {
    }
    internal static unsafe void gui(std.ry* _Left, std.ry* _Right) {
    }
    internal static unsafe void guj(std.nv* a, int* _First, int* _Last) {
        std.forward_iterator_tag b;
        hky(a, _First, _Last, b);
    }
    internal static unsafe int* guk(int** _It) {
        return *_It;
    }
    internal static unsafe void gul(float* _First, float* _Last, std.rz* _Al) {
    }
    internal static unsafe std.sw* gum(std.sw* _Val) {
        return _Val;
    }
    internal static unsafe std.gn* guo(std.gn* _Val) {
        return _Val;
    }
    internal static unsafe void guu(std.hi* _Left, std.hi* _Right) {
    }
    internal static unsafe void guv(std.hi* _Left, std.hi* _Right) {
    }
    internal static unsafe std.oi* guy(std.oi** _It) {
        return *_It;
    }
    internal static unsafe void gvb(ulong* _First, ulong* _Last, std.so* _Al) {
    }
    /// <summary>
    /// Computes the byte size for _Count 32-byte elements using the same overflow guard as giy,
    /// e.g. 3 gives 96.
    /// </summary>
    internal static ulong gvd(ulong _Count) {
        if (_Count > 576460752303423487ul) {
            fcu();
        }
        return _Count * 32ul;
    }
    internal static unsafe void gvh(uint* _First, uint* _Last, std.rv* _Al) {
    }
    /// <summary>
    /// Byte size for 8-byte elements; for example 10 gives 80.
    /// </summary>
    internal static ulong gvi(ulong _Count) {
        if (_Count > 2305843009213693951ul) {
            fcu();
        }
        return _Count * 8ul;
    }
    /// <summary>
    /// Byte size for 4-byte elements; for example 10 gives 40.
    /// </summary>
    internal static ulong gvj(ulong _Count) {
        if (_Count > 4611686018427387903ul) {
            fcu();
        }
        return _Count * 4ul;
    }
    internal static unsafe void gvl(std.sz** _Obj, std.sz** a) {
        *(long*)_Obj = *(long*)a;
    }
    internal static unsafe float* gvn(float** _It) {
        return *_It;
    }
}
