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
    internal static unsafe std._String_iterator_char* gcf(std._String_iterator_char* a, sbyte* A_0, std._Container_base0* A_1) {
        *(sbyte**)a = A_0;
        return a;
    }
    internal static unsafe sbyte* gcj(sbyte* _Val) {
        return _Val;
    }
    /// <summary>
    /// A zero first field marks nothing to release, so ggc is called only for a nonzero value.
    /// </summary>
    internal static unsafe void gcn(std.vector_float_tidy_guard* a) {
        ulong b = (ulong)(*(long*)a);
        if (b != 0ul) {
            ggc(b);
        }
    }
    /// <summary>
    /// Releases through gft only when the stored value is nonzero.
    /// </summary>
    internal static unsafe void gco(std.vector_int_tidy_guard* a) {
        ulong b = (ulong)(*(long*)a);
        if (b != 0ul) {
            gft(b);
        }
    }
    /// <summary>
    /// Releases through gfk only when the stored value is nonzero.
    /// </summary>
    internal static unsafe void gcp(std.vector_double_tidy_guard* a) {
        ulong b = (ulong)(*(long*)a);
        if (b != 0ul) {
            gfk(b);
        }
    }
    /// <summary>
    /// Releases through gem only when the stored value is nonzero.
    /// </summary>
    internal static unsafe void gcq(std.vector_string_tidy_guard* a) {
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
    internal static unsafe void gct(std.list_double* a) {
        gtw((std.allocator_list_node_double*)a, *(long*)a);
        ulong b = 24ul;
        delete(*(void**)a, 24ul);
    }
    internal static unsafe std._List_iterator_double* gcu(std.list_double* a, std._List_iterator_double* b) {
        *(long*)b = *(long*)a;
        return b;
    }
    internal static unsafe std._Uhash_compare_double* gcw(std._Uhash_compare_double* a) {
        *(float*)a = 0f;
        return a;
    }
    internal static unsafe std.allocator_ulong* gcx(std.vector_ulong* a) {
        return (std.allocator_ulong*)a;
    }
    internal static unsafe void gcy(std.vector_ulong* a, ulong* _First, ulong* _Last) {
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
    internal static unsafe std._Vector_const_iterator_string* gdd(std._Vector_const_iterator_string* a, std.basic_string_char* _Parg, std._Container_base0* _Pvector) {
        *(std.basic_string_char**)a = _Parg;
        return a;
    }
    internal static unsafe int* gde(std._Vector_const_iterator_int* a) {
        return *(int**)a;
    }
    internal static unsafe std._Vector_const_iterator_int* gdf(std._Vector_const_iterator_int* a, int* _Parg, std._Container_base0* _Pvector) {
        *(int**)a = _Parg;
        return a;
    }
    internal static unsafe std.vector_double* gdh(std.nx* a) {
        return *(std.vector_double**)a;
    }
    internal static unsafe double* gdj(std.nw* a) {
        return *(double**)a;
    }
    internal static unsafe std.vector_int* gdl(std.nu* a) {
        return *(std.vector_int**)a;
    }
    /// <summary>
    /// Moves the stored pointer back by _Off bytes; for a char pointer that is one step per
    /// element.
    /// </summary>
    internal static unsafe std._String_iterator_char* gdm(std._String_iterator_char* a, long _Off) {
        *(long*)a = *(long*)a - _Off;
        return a;
    }
    internal static unsafe std._String_iterator_char* gdn(std._String_iterator_char* a, long _Off) {
        *(long*)a = *(long*)a + _Off;
        return a;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gdo(std._String_const_iterator_char* a, std._String_const_iterator_char* _Right) {
        // Two positions are equal only when their stored addresses are equal.
        return (byte)(*(long*)a == *(long*)_Right ? 1 : 0) != 0;
    }
    internal static unsafe std._String_const_iterator_char* fui(std._String_const_iterator_char* a) {
        *(long*)a = *(long*)a + 1L;
        return a;
    }
    internal static unsafe std._String_const_iterator_char* fuk(std._String_const_iterator_char* a, sbyte* _Parg, std._Container_base0* _Pstring) {
        *(sbyte**)a = _Parg;
        return a;
    }
    internal static unsafe float* gdp(std._Vector_const_iterator_float* a) {
        return *(float**)a;
    }
    internal static unsafe std._Vector_const_iterator_float* gdq(std._Vector_const_iterator_float* a, float* _Parg, std._Container_base0* _Pvector) {
        *(float**)a = _Parg;
        return a;
    }
    internal static unsafe double* gdr(std._Vector_const_iterator_double* a) {
        return *(double**)a;
    }
    internal static unsafe std._Vector_const_iterator_double* gds(std._Vector_const_iterator_double* a, double* _Parg, std._Container_base0* _Pvector) {
        *(double**)a = _Parg;
        return a;
    }
    internal static unsafe std.vector_vector_float* gdu(std.nm* a) {
        return *(std.vector_vector_float**)a;
    }
    internal static unsafe std.allocator_vector_vector_float* gdv(std.vector_vector_vector_float* a) {
        return (std.allocator_vector_vector_float*)a;
    }
    internal static unsafe void gdw(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last) {
    }
    internal static unsafe std.vector_float* gdz(std.nk* a) {
        return *(std.vector_float**)a;
    }
    internal static unsafe float* geb(std.nj* a) {
        return *(float**)a;
    }
    internal static unsafe std.allocator_vector_vector_int* gec(std.vector_vector_vector_int* a) {
        return (std.allocator_vector_vector_int*)a;
    }
    internal static unsafe void ged(std.vector_vector_vector_int* a, std.vector_vector_int* _First, std.vector_vector_int* _Last) {
    }
    internal static unsafe std.allocator_vector_vector_double* geg(std.vector_vector_vector_double* a) {
        return (std.allocator_vector_vector_double*)a;
    }
    internal static unsafe void geh(std.vector_vector_vector_double* a, std.vector_vector_double* _First, std.vector_vector_double* _Last) {
    }
    internal static unsafe std.allocator_string* gek(std.vector_string* a) {
        return (std.allocator_string*)a;
    }
    internal static unsafe std.allocator_string* juw(std.vector_string* a) {
        return (std.allocator_string*)a;
    }
    internal static unsafe void gel(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last) {
    }
    internal static unsafe std.allocator_string* geq(std.allocator_string* a, std.allocator_string* _Al) {
        return a;
    }
    internal static unsafe std.allocator_vector_double* ger(std.vector_vector_double* a) {
        return (std.allocator_vector_double*)a;
    }
    internal static unsafe void ges(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last) {
    }
    internal static unsafe std.allocator_vector_int* gew(std.vector_vector_int* a) {
        return (std.allocator_vector_int*)a;
    }
    internal static unsafe void gex(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last) {
    }
    internal static unsafe std.allocator_vector_float* gfe(std.vector_vector_float* a) {
        return (std.allocator_vector_float*)a;
    }
    internal static unsafe void gff(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last) {
    }
    internal static unsafe std.allocator_double* gfi(std.vector_double* a) {
        return (std.allocator_double*)a;
    }
    internal static unsafe std.allocator_double* jva(std.vector_double* a) {
        return (std.allocator_double*)a;
    }
    internal static unsafe void gfj(std.vector_double* a, double* _First, double* _Last) {
    }
    internal static unsafe void gfm(std.vector_double* a, double* _First, double* _Last) {
    }
    internal static unsafe std.allocator_double* gfo(std.allocator_double* a, std.allocator_double* _Al) {
        return a;
    }
    internal static unsafe int* gfq(std.ni* a) {
        return *(int**)a;
    }
    internal static unsafe std.allocator_int* gfr(std.vector_int* a) {
        return (std.allocator_int*)a;
    }
    internal static unsafe std.allocator_int* jvb(std.vector_int* a) {
        return (std.allocator_int*)a;
    }
    internal static unsafe void gfs(std.vector_int* a, int* _First, int* _Last) {
    }
    internal static unsafe void gfv(std.vector_int* a, int* _First, int* _Last) {
    }
    internal static unsafe std.allocator_int* gfy(std.allocator_int* a, std.allocator_int* _Al) {
        return a;
    }
    internal static unsafe std.allocator_float* gfz(std.vector_float* a) {
        return (std.allocator_float*)a;
    }
    internal static unsafe std.allocator_float* jvc(std.vector_float* a) {
        return (std.allocator_float*)a;
    }
    internal static unsafe void gga(std.vector_float* a, float* _First, float* _Last) {
    }
    internal static unsafe void gge(std.vector_float* a, float* _First, float* _Last) {
    }
    /// <summary>
    /// Returns the fixed maximum element count for 4-byte elements, the same bound the 4-byte
    /// allocators enforce.
    /// </summary>
    internal static unsafe ulong ggg(std.vector_float* a) {
        return 4611686018427387903ul;
    }
    internal static unsafe std.allocator_float* ggj(std.allocator_float* a, std.allocator_float* _Al) {
        return a;
    }
    internal static unsafe std._Tree_val* ggk(std._Tree* a) {
        return (std._Tree_val*)a;
    }
    internal static unsafe std.allocator_tree_node* ggl(std._Tree* a) {
        return (std.allocator_tree_node*)a;
    }
    internal static unsafe std.allocator_char* ggz(std.basic_string_char* a, std.allocator_char* b) {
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
    internal static unsafe std._List_iterator_double* ghs(std._List_iterator_double* a, std._List_node_double* A_0, std._List_val_double* A_1) {
        *(std._List_node_double**)a = A_0;
        return a;
    }
    internal static unsafe std._List_unchecked_iterator_double* ght(std._List_unchecked_iterator_double* a, std._List_node_double* A_0, std._List_val_double* A_1) {
        *(std._List_node_double**)a = A_0;
        return a;
    }
    internal static unsafe std._List_unchecked_const_iterator_double* ghw(std._List_unchecked_const_iterator_double* a, std._List_node_double* _Pnode, std._List_val_double* _Plist) {
        *(std._List_node_double**)a = _Pnode;
        return a;
    }
    internal static unsafe std.allocator_list_iterator_double* ghx(std._Hash_vec_double_compressed_pair* a) {
        return (std.allocator_list_iterator_double*)a;
    }
    internal static unsafe float* gib(std.unordered_set_double* a) {
        return (float*)a;
    }
    internal static unsafe std.allocator_list_node_double* gic(std.list_double* a) {
        return (std.allocator_list_node_double*)a;
    }
    internal static unsafe std._List_const_iterator_double* gid(std.list_double* a, std._List_const_iterator_double* b) {
        *(long*)b = *(long*)a;
        return b;
    }
    internal static unsafe std.allocator_ulong* gig(std.vector_ulong_compressed_pair* a) {
        return (std.allocator_ulong*)a;
    }
    internal static unsafe void gih(std.vector_ulong* a, ulong* _First, ulong* _Last) {
    }
    internal static unsafe std._String_iterator_char* gik(std._String_iterator_char* a) {
        *(long*)a = *(long*)a + 1L;
        return a;
    }
    internal static unsafe sbyte* gil(std._String_iterator_char* a) {
        return *(sbyte**)a;
    }
    internal static unsafe void gim(std._String_const_iterator_char* a, std._String_const_iterator_char* _Right) {
    }
    internal static unsafe std._String_const_iterator_char* gin(std._String_const_iterator_char* a, long _Off) {
        *(long*)a = *(long*)a - _Off;
        return a;
    }
    internal static unsafe std._String_const_iterator_char* gio(std._String_const_iterator_char* a, long _Off) {
        *(long*)a = *(long*)a + _Off;
        return a;
    }
    internal static unsafe std.allocator_vector_vector_float* gip(std.vector_vector_vector_float_compressed_pair* a) {
        return (std.allocator_vector_vector_float*)a;
    }
    internal static unsafe std.allocator_vector_vector_int* gis(std.vector_vector_vector_int_compressed_pair* a) {
        return (std.allocator_vector_vector_int*)a;
    }
    internal static unsafe std.allocator_vector_vector_double* giu(std.vector_vector_vector_double_compressed_pair* a) {
        return (std.allocator_vector_vector_double*)a;
    }
    internal static unsafe std.allocator_string* giw(std.vector_string_compressed_pair* a) {
        return (std.allocator_string*)a;
    }
    internal static unsafe std.allocator_string* jvm(std.vector_string_compressed_pair* a) {
        return (std.allocator_string*)a;
    }
    /// <summary>
    /// Allocates storage for _Count elements of 32 bytes each; the count check runs first so that
    /// _Count * 32 cannot wrap past 64 bits and yield a small block for a huge request.
    /// </summary>
    internal static unsafe std.basic_string_char* giy(std.allocator_string* a, ulong _Count) {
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
        return (std.basic_string_char*)block;
    }
    internal static unsafe std.allocator_vector_double* gja(std.vector_vector_double_compressed_pair* a) {
        return (std.allocator_vector_double*)a;
    }
    internal static unsafe std.allocator_vector_int* gjc(std.vector_vector_int_compressed_pair* a) {
        return (std.allocator_vector_int*)a;
    }
    internal static unsafe std.allocator_vector_vector_vector_uint* gje(std.vector_vector_vector_vector_uint* a) {
        return (std.allocator_vector_vector_vector_uint*)a;
    }
    internal static unsafe std.allocator_vector_vector_uint* gjh(std.vector_vector_vector_uint* a) {
        return (std.allocator_vector_vector_uint*)a;
    }
    internal static unsafe std.allocator_vector_uint* gjk(std.vector_vector_uint* a) {
        return (std.allocator_vector_uint*)a;
    }
    internal static unsafe std.allocator_uint* gjn(std.vector_uint* a) {
        return (std.allocator_uint*)a;
    }
    internal static unsafe void gjo(std.vector_uint* a, uint* _First, uint* _Last) {
    }
    internal static unsafe std.allocator_vector_float* gjq(std.vector_vector_float_compressed_pair* a) {
        return (std.allocator_vector_float*)a;
    }
    internal static unsafe std.allocator_double* gjs(std.vector_double_compressed_pair* a) {
        return (std.allocator_double*)a;
    }
    internal static unsafe std.allocator_double* jvu(std.vector_double_compressed_pair* a) {
        return (std.allocator_double*)a;
    }
    /// <summary>
    /// Same pattern as giy but for 8-byte doubles; the limit 2305843009213693951 times 8 is the
    /// largest product that stays within 64 bits.
    /// </summary>
    internal static unsafe double* gju(std.allocator_double* a, ulong _Count) {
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
    internal static unsafe std.allocator_int* gjw(std.vector_int_compressed_pair* a) {
        return (std.allocator_int*)a;
    }
    internal static unsafe std.allocator_int* jvv(std.vector_int_compressed_pair* a) {
        return (std.allocator_int*)a;
    }
    internal static unsafe int* gjy(std.allocator_int* a, ulong _Count) {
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
    internal static unsafe std.allocator_float* gka(std.vector_float_compressed_pair* a) {
        return (std.allocator_float*)a;
    }
    internal static unsafe std.allocator_float* jvw(std.vector_float_compressed_pair* a) {
        return (std.allocator_float*)a;
    }
    /// <summary>
    /// Same 4-byte maximum count as ggg, so sizing checks and allocation agree.
    /// </summary>
    internal static unsafe ulong gke(std.allocator_float* A_0) {
        return 4611686018427387903ul;
    }
    /// <summary>
    /// Float counterpart of gjy with the same 4-byte limit and thresholds; 1024 floats make exactly
    /// 4096 bytes and so take the fhx path.
    /// </summary>
    internal static unsafe float* gkf(std.allocator_float* a, ulong _Count) {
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
    internal static unsafe std.allocator_tree_node* gkh(std._Tree_compressed_pair* a) {
        return (std.allocator_tree_node*)a;
    }
    /// <summary>
    /// Replaces the first field with the result of gvk for the same object.
    /// </summary>
    internal static unsafe void gki(std._Tree* a) {
        *(long*)a = gvk((std.allocator_tree_node*)a);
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
    internal static unsafe std.basic_string_char* gbv(std.basic_string_char* a, sbyte _Ch) {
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
    internal static unsafe std._List_const_iterator_double* gkn(std._List_const_iterator_double* a, std._List_node_double* A_0, std._List_val_double* A_1) {
        *(std._List_node_double**)a = A_0;
        return a;
    }
    /// <summary>
    /// Allocates 8-byte slots; the limit matches gju so the byte count cannot wrap.
    /// </summary>
    internal static unsafe std._List_unchecked_const_iterator_double* gko(std.allocator_list_iterator_double* a, ulong _Count) {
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
        return (std._List_unchecked_const_iterator_double*)block;
    }
    internal static unsafe std.allocator_list_node_double* gkp(std.list_double_compressed_pair* a) {
        return (std.allocator_list_node_double*)a;
    }
    internal static unsafe float* gkr(std._Uhash_compare_double* a) {
        return (float*)a;
    }
    internal static unsafe std.allocator_vector_vector_vector_uint* gks(std.vector_vector_vector_vector_uint_compressed_pair* a) {
        return (std.allocator_vector_vector_vector_uint*)a;
    }
    internal static unsafe std.allocator_vector_vector_uint* gkt(std.vector_vector_vector_uint_compressed_pair* a) {
        return (std.allocator_vector_vector_uint*)a;
    }
    internal static unsafe std.allocator_vector_uint* gku(std.vector_vector_uint_compressed_pair* a) {
        return (std.allocator_vector_uint*)a;
    }
    internal static unsafe std.allocator_uint* gkv(std.vector_uint_compressed_pair* a) {
        return (std.allocator_uint*)a;
    }
    /// <summary>
    /// Allocates 24-byte elements; 768614336404564650 is the largest count whose product with 24
    /// fits in 64 bits, since the limit is not a power of two.
    /// </summary>
    internal static unsafe std._List_node_double* gkx(std.allocator_list_node_double* a, ulong _Count) {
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
        return (std._List_node_double*)block;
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
    internal static unsafe boost.range_detail.strided_holder_int* glr(boost.range_detail.forwarder_strided_holder* a, boost.range_detail.strided_holder_int* b, int t) {
        *(int*)b = t;
        return b;
    }
    internal static unsafe boost.range_detail.strided_range_vector_double* glt(boost.range_detail.strided_range_vector_double* a, std.vector_double* rng, boost.range_detail.strided_holder_int* stride) {
        hgu(a, *(int*)stride, rng);
        return a;
    }
    internal static unsafe boost.range_detail.strided_range_sliced_range* glv(boost.range_detail.strided_range_sliced_range* a, boost.adaptors.sliced_range_vector_double* rng, boost.range_detail.strided_holder_int* stride) {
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
    internal static unsafe bool gmd(std.basic_string_char* _Left, sbyte* _Right) {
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
    internal static unsafe int* gmg(std._Vector_iterator_int* _It) {
        return *(int**)_It;
    }
    internal static unsafe float* gmh(glm.vec3* v) {
        return (float*)v;
    }
    internal static unsafe float* gmh(glm.mat4* m) {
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
    internal static unsafe glm.mat4* gmm(glm.mat4* a, glm.vec3* eye, glm.vec3* center, glm.vec3* up) {
        hhn(a, eye, center, up);
        return a;
    }
    /// <summary>
    /// Fills a with an orthographic projection for the given box and returns a.
    /// </summary>
    internal static unsafe glm.mat4* gmn(glm.mat4* a, float left, float right, float bottom, float top, float zNear, float zFar) {
        hho(a, left, right, bottom, top, zNear, zFar);
        return a;
    }
    /// <summary>
    /// Fills a with a perspective projection; fovy is passed on as given, so the caller must supply
    /// it in the unit hhp expects.
    /// </summary>
    internal static unsafe glm.mat4* gmo(glm.mat4* a, float fovy, float aspect, float zNear, float zFar) {
        hhp(a, fovy, aspect, zNear, zFar);
        return a;
    }
    internal static unsafe float* gmh(glm.vec4* v) {
        return (float*)v;
    }
    internal static unsafe std.basic_string_char* gmu(std._Vector_iterator_string* _It) {
        return *(std.basic_string_char**)_It;
    }
    internal static unsafe float* gmw(std._Vector_iterator_float* _It) {
        return *(float**)_It;
    }
    internal static unsafe double* gmy(std._Vector_iterator_double* _It) {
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
    internal static unsafe std._List_unchecked_const_iterator_double* gnj(std._List_unchecked_const_iterator_double* a, std._List_unchecked_iterator_double* _It) {
        *(long*)a = *(long*)_It;
        return a;
    }
    internal static unsafe int* gnm(std._Vector_iterator_int* _It) {
        return *(int**)_It;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool fgm(std.basic_string_char* _Left, std.basic_string_char* _Right) {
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
    internal static unsafe void gnv(std.allocator_ulong* allocator, ulong* _Ptr, ulong* a) {
        *(long*)_Ptr = *(long*)a;
    }
    internal static unsafe std.vector_vector_float* gny(std.vector_vector_float* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_float* gnz(std.vector_vector_float* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void goa(std.allocator_vector_vector_float* allocator, std.vector_vector_float* _Ptr, std.vector_vector_float* a) {
        fyb(_Ptr, a);
    }
    internal static unsafe std.vector_vector_int* gof(std.vector_vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_int* gog(std.vector_vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_int* goh(std.vector_vector_int* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void goi(std.allocator_vector_vector_int* allocator, std.vector_vector_int* _Ptr, std.vector_vector_int* a) {
        jwk(_Ptr, a);
    }
    internal static unsafe std.vector_vector_int* gok(std.vector_vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe void gol(std.allocator_vector_vector_int* allocator, std.vector_vector_int* _Ptr, std.vector_vector_int* a) {
        fxd(_Ptr, a);
    }
    internal static unsafe std.vector_vector_double* goo(std.vector_vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_double* gop(std.vector_vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_double* goq(std.vector_vector_double* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gor(std.allocator_vector_vector_double* allocator, std.vector_vector_double* _Ptr, std.vector_vector_double* a) {
        jwj(_Ptr, a);
    }
    internal static unsafe std.vector_vector_double* got(std.vector_vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe void gou(std.allocator_vector_vector_double* allocator, std.vector_vector_double* _Ptr, std.vector_vector_double* a) {
        fwr(_Ptr, a);
    }
    internal static unsafe std.tl* gox(std.tl* _Val) {
        return _Val;
    }
    internal static unsafe std.basic_string_char* goz(std.basic_string_char* _Ptr) {
        return _Ptr;
    }
    internal static unsafe std.basic_string_char* gpb(std.basic_string_char* _Arg) {
        return _Arg;
    }
    internal static unsafe std.basic_string_char* gpc(std.basic_string_char* _Arg) {
        return _Arg;
    }
    internal static unsafe void gpd(std.allocator_string* allocator, std.basic_string_char* _Ptr, std.basic_string_char* a) {
        jty(_Ptr, a);
    }
    internal static unsafe std.basic_string_char* gpf(std.basic_string_char* _Arg) {
        return _Arg;
    }
    internal static unsafe std.allocator_string* gpi(std.allocator_string* _Arg) {
        return _Arg;
    }
    internal static unsafe std.basic_string_char* gpk(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest) {
        return hix(_First, _Last, _Dest, (std.allocator_string*)a);
    }
    internal static unsafe std.vector_double* gpm(std.vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_double* gpn(std.vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_double* gpo(std.vector_double* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gpp(std.allocator_vector_double* allocator, std.vector_double* _Ptr, std.vector_double* a) {
        jum(_Ptr, a);
    }
    internal static unsafe std.vector_double* gpr(std.vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe void gps(std.allocator_vector_double* allocator, std.vector_double* _Ptr, std.vector_double* a) {
        fyp(_Ptr, a);
    }
    internal static unsafe std.vector_int* gpx(std.vector_int* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gpy(std.allocator_vector_int* allocator, std.vector_int* _Ptr) {
        gft(_Ptr);
    }
    internal static unsafe std.vector_int* gpz(std.vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_int* gqa(std.vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe void gqb(std.allocator_vector_int* allocator, std.vector_int* _Ptr, std.vector_int* a) {
        juo(_Ptr, a);
    }
    internal static unsafe std.vector_int* gqd(std.vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe void gqe(std.allocator_vector_int* allocator, std.vector_int* _Ptr, std.vector_int* a) {
        fzi(_Ptr, a);
    }
    internal static unsafe std.vector_float* gqr(std.vector_float* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void gqs(std.allocator_vector_float* allocator, std.vector_float* _Ptr) {
        ggc(_Ptr);
    }
    internal static unsafe std.vector_float* gqt(std.vector_float* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_float* gqu(std.vector_float* _Arg) {
        return _Arg;
    }
    internal static unsafe void gqv(std.allocator_vector_float* allocator, std.vector_float* _Ptr, std.vector_float* a) {
        juq(_Ptr, a);
    }
    internal static unsafe std.vector_float* gqx(std.vector_float* _Arg) {
        return _Arg;
    }
    internal static unsafe void gqy(std.allocator_vector_float* allocator, std.vector_float* _Ptr, std.vector_float* a) {
        fzz(_Ptr, a);
    }
    internal static unsafe std.tr* grd(std.tr* _Val) {
        return _Val;
    }
    internal static unsafe double* gre(double* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void grf(std.allocator_double* allocator, double* _Ptr) {
    }
    internal static unsafe double* grg(double* _Arg) {
        return _Arg;
    }
    internal static unsafe double* grh(double* _Arg) {
        return _Arg;
    }
    internal static unsafe void gri(std.allocator_double* allocator, double* _Ptr, double* a) {
        *_Ptr = *a;
    }
    internal static unsafe double* grk(double* _Arg) {
        return _Arg;
    }
    internal static unsafe void grl(std.allocator_double* allocator, double* _Ptr, double* a) {
        *_Ptr = *a;
    }
    internal static unsafe std.allocator_double* grn(std.allocator_double* _Arg) {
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
    internal static unsafe void grw(std.allocator_int* allocator, int* _Ptr) {
    }
    internal static unsafe std.vector_int* gry(std.vector_int* _Val) {
        return _Val;
    }
    internal static unsafe int* grz(int* _Arg) {
        return _Arg;
    }
    internal static unsafe int* gsa(int* _Arg) {
        return _Arg;
    }
    internal static unsafe void gsb(std.allocator_int* allocator, int* _Ptr, int* a) {
        *_Ptr = *a;
    }
    internal static unsafe int* gsd(int* _Arg) {
        return _Arg;
    }
    internal static unsafe void gse(std.allocator_int* allocator, int* _Ptr, int* a) {
        *_Ptr = *a;
    }
    internal static unsafe std.allocator_int* gsg(std.allocator_int* _Arg) {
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
    internal static unsafe void gsq(std.allocator_float* allocator, float* _Ptr) {
    }
    internal static unsafe float* gsr(float* _Arg) {
        return _Arg;
    }
    internal static unsafe float* gss(float* _Arg) {
        return _Arg;
    }
    internal static unsafe void gst(std.allocator_float* allocator, float* _Ptr, float* a) {
        *_Ptr = *a;
    }
    internal static unsafe float* gsv(float* _Arg) {
        return _Arg;
    }
    internal static unsafe void gsw(std.allocator_float* allocator, float* _Ptr, float* a) {
        *_Ptr = *a;
    }
    internal static unsafe std.allocator_float* gsy(std.allocator_float* _Arg) {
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
    internal static unsafe void gtp(std._String_const_iterator_char* _First, std._String_const_iterator_char* _Last) {
    }
    internal static unsafe sbyte* gtq(sbyte* _Ptr) {
        return _Ptr;
    }
    internal static unsafe std.basic_string_char* gtr(std.basic_string_char* _Val) {
        return _Val;
    }
    internal static unsafe std.basic_string_char* gts(std.basic_string_char* _Val) {
        return _Val;
    }
    internal static unsafe sbyte* gtt(sbyte* _Val) {
        return _Val;
    }
    internal static unsafe void gtu(std._List_unchecked_const_iterator_double* _First, std._List_unchecked_const_iterator_double* _Last) {
    }
    /// <summary>
    /// Releases one 24-byte element, the size gkx hands out per element; the size passed to delete
    /// must match that allocation.
    /// </summary>
    internal static unsafe void gtx(std.allocator_list_node_double* _Al, std._List_node_double* _Ptr) {
        void* a;
        ulong b = 24ul;
        a = (void*)_Ptr;
        delete((void*)_Ptr, 24ul);
    }
    internal static unsafe std._List_val_double* gty(std._List_val_double* _Val) {
        return _Val;
    }
    /// <summary>
    /// Only the float value is copied into the first field; the tag arguments carry no data.
    /// </summary>
    internal static unsafe std.hash_double_compressed_pair* gtz(std.hash_double_compressed_pair* a, std._Zero_then_variadic_args_t tag, std._Zero_then_variadic_args_t* b, float* _Val_1) {
        std._Zero_then_variadic_args_t d = *b;
        *(float*)a = *_Val_1;
        return a;
    }
    internal static unsafe void gug(double* _First, double* _Last, std.allocator_double* _Al) {
    }
    internal static unsafe void guh(int* _First, int* _Last, std.allocator_int* _Al) {
    }
    internal static unsafe void gui(std.allocator_int* _Left, std.allocator_int* _Right) {
    }
    internal static unsafe void guj(std.vector_int* a, int* _First, int* _Last) {
        std.forward_iterator_tag b;
        hky(a, _First, _Last, b);
    }
    internal static unsafe int* guk(int** _It) {
        return *_It;
    }
    internal static unsafe void gul(float* _First, float* _Last, std.allocator_float* _Al) {
    }
    internal static unsafe std._Tree_val* gum(std._Tree_val* _Val) {
        return _Val;
    }
    internal static unsafe std.gn* guo(std.gn* _Val) {
        return _Val;
    }
    internal static unsafe void guu(std.allocator_char* _Left, std.allocator_char* _Right) {
    }
    internal static unsafe void guv(std.allocator_char* _Left, std.allocator_char* _Right) {
    }
    internal static unsafe std._List_unchecked_const_iterator_double* guy(std._List_unchecked_const_iterator_double** _It) {
        return *_It;
    }
    internal static unsafe void gvb(ulong* _First, ulong* _Last, std.allocator_ulong* _Al) {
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
    internal static unsafe void gvh(uint* _First, uint* _Last, std.allocator_uint* _Al) {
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
    internal static unsafe void gvl(std._List_node_double** _Obj, std._List_node_double** a) {
        *(long*)_Obj = *(long*)a;
    }
    internal static unsafe float* gvn(float** _It) {
        return *_It;
    }
}
