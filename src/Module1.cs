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
    /// <summary>
    /// Stores A_0 as the iterator's only state, in its first field, and returns a; A_1 is never
    /// read, so the iterator keeps no link to its container.
    /// </summary>
    internal static unsafe std._String_iterator_char* _String_iterator_char_ctor(std._String_iterator_char* a, sbyte* A_0, std._Container_base0* A_1) {
        *(sbyte**)a = A_0;
        return a;
    }
    /// <summary>
    /// Returns _Val unchanged; every addressof and addressof_const overload in this class does the
    /// same for its own pointer type.
    /// </summary>
    internal static unsafe sbyte* addressof(sbyte* _Val) {
        return _Val;
    }
    /// <summary>
    /// A zero first field marks nothing to release, so vector_float_Tidy is called only for a nonzero value.
    /// </summary>
    internal static unsafe void vector_float_tidy_guard_dtor(std.vector_float_tidy_guard* a) {
        // The first eight bytes are read as a signed long and then reinterpreted as unsigned, so
        // any nonzero bit pattern passes the test, including one with the top bit set.
        ulong target = (ulong)*(long*)a;
        if (target != 0ul) {
            vector_float_Tidy(target);
        }
    }
    /// <summary>
    /// Releases through vector_int_Tidy only when the stored value is nonzero.
    /// </summary>
    internal static unsafe void vector_int_tidy_guard_dtor(std.vector_int_tidy_guard* a) {
        ulong target = (ulong)*(long*)a;
        if (target != 0ul) {
            vector_int_Tidy(target);
        }
    }
    /// <summary>
    /// Releases through vector_double_Tidy only when the stored value is nonzero.
    /// </summary>
    internal static unsafe void vector_double_tidy_guard_dtor(std.vector_double_tidy_guard* a) {
        ulong target = (ulong)*(long*)a;
        if (target != 0ul) {
            vector_double_Tidy(target);
        }
    }
    /// <summary>
    /// Releases through vector_string_Tidy only when the stored value is nonzero.
    /// </summary>
    internal static unsafe void vector_string_tidy_guard_dtor(std.vector_string_tidy_guard* a) {
        ulong target = (ulong)*(long*)a;
        if (target != 0ul) {
            vector_string_Tidy(target);
        }
    }
    /// <summary>
    /// Runs _List_node_double_Free_non_head over the structure first and only then deletes the 24-byte block it
    /// points to, since _List_node_double_Free_non_head still reads the first field and would touch freed
    /// memory if the order were swapped.
    /// </summary>
    internal static unsafe void list_double_Tidy(std.list_double* a) {
        // The list address is also passed as its allocator, the same reinterpretation
        // list_double_Getal performs, and the list's first field goes in as the second argument.
        _List_node_double_Free_non_head((std.allocator_list_node_double*)a, *(long*)a);
        delete(*(void**)a, 24ul);
    }
    /// <summary>
    /// Copies the list's first field, the block list_double_Tidy deletes last, into b and returns
    /// b. The result is an iterator holding that same address, and list_double_end_const does the
    /// same for a const iterator.
    /// </summary>
    internal static unsafe std._List_iterator_double* list_double_end(std.list_double* a, std._List_iterator_double* b) {
        *(long*)b = *(long*)a;
        return b;
    }
    /// <summary>
    /// Zeroes the first float field. _Uhash_compare_double_Get_max_bucket_size exposes that same
    /// slot, so right after construction it reads 0.
    /// </summary>
    internal static unsafe std._Uhash_compare_double* _Uhash_compare_double_ctor(std._Uhash_compare_double* a) {
        *(float*)a = 0f;
        return a;
    }
    /// <summary>
    /// Returns the vector's own address reinterpreted as its allocator, and no allocator state is
    /// read or stored. Every *_Getal and *_Get_first helper in this class follows this pattern for
    /// its own types.
    /// </summary>
    internal static unsafe std.allocator_ulong* vector_ulong_Getal(std.vector_ulong* a) {
        return (std.allocator_ulong*)a;
    }
    /// <summary>
    /// The body is empty, so this has no effect for any range. The other Orphan_range, Destroy,
    /// _Destroy_range, _Pocma, _Pocca and verify helpers with empty bodies likewise do nothing.
    /// </summary>
    internal static unsafe void vector_ulong_Orphan_range(std.vector_ulong* a, ulong* _First, ulong* _Last) {
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool gda(ulong size) {
        return size <= 16ul;
    }
    /// <summary>
    /// _Pvector is ignored and the iterator is only the element address. Comparing or dereferencing
    /// it can never check which vector it came from.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_string* _Vector_const_iterator_string_ctor(std._Vector_const_iterator_string* a, std.basic_string_char* _Parg, std._Container_base0* _Pvector) {
        *(std.basic_string_char**)a = _Parg;
        return a;
    }
    /// <summary>
    /// Returns the stored element address itself, not the int, so the caller can read or write the
    /// element through it.
    /// </summary>
    internal static unsafe int* _Vector_const_iterator_int_dereference(std._Vector_const_iterator_int* a) {
        return *(int**)a;
    }
    internal static unsafe std._Vector_const_iterator_int* _Vector_const_iterator_int_ctor(std._Vector_const_iterator_int* a, int* _Parg, std._Container_base0* _Pvector) {
        *(int**)a = _Parg;
        return a;
    }
    /// <summary>
    /// Reads the first field of a as a vector_double pointer. gdj, gdl, gdu, gdz, geb and gfq do
    /// the same for their own result types.
    /// </summary>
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
    /// Moves the stored char address back by _Off bytes, since one char is one byte. An offset of 3
    /// from address 1000 gives 997, and no bounds are checked.
    /// </summary>
    internal static unsafe std._String_iterator_char* _String_iterator_char_subtract_assign(std._String_iterator_char* a, long _Off) {
        *(long*)a = *(long*)a - _Off;
        return a;
    }
    /// <summary>
    /// Adds _Off bytes to the stored address. A negative _Off moves backwards, which matches
    /// _String_iterator_char_subtract_assign with the sign flipped.
    /// </summary>
    internal static unsafe std._String_iterator_char* _String_iterator_char_add_assign(std._String_iterator_char* a, long _Off) {
        *(long*)a = *(long*)a + _Off;
        return a;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool _String_const_iterator_char_equal(std._String_const_iterator_char* a, std._String_const_iterator_char* _Right) {
        return *(long*)a == *(long*)_Right;
    }
    /// <summary>
    /// Advances one byte, which is one char, and returns a itself so the result refers to the
    /// updated iterator.
    /// </summary>
    internal static unsafe std._String_const_iterator_char* _String_const_iterator_char_increment(std._String_const_iterator_char* a) {
        *(long*)a = *(long*)a + 1L;
        return a;
    }
    /// <summary>
    /// _Pstring is not read; the iterator holds only the char address given in _Parg.
    /// </summary>
    internal static unsafe std._String_const_iterator_char* _String_const_iterator_char_ctor(std._String_const_iterator_char* a, sbyte* _Parg, std._Container_base0* _Pstring) {
        *(sbyte**)a = _Parg;
        return a;
    }
    /// <summary>
    /// Returns the element address held by the iterator rather than the float value.
    /// </summary>
    internal static unsafe float* _Vector_const_iterator_float_dereference(std._Vector_const_iterator_float* a) {
        return *(float**)a;
    }
    internal static unsafe std._Vector_const_iterator_float* _Vector_const_iterator_float_ctor(std._Vector_const_iterator_float* a, float* _Parg, std._Container_base0* _Pvector) {
        *(float**)a = _Parg;
        return a;
    }
    /// <summary>
    /// Same as the float version: the result is the stored address, through which the double can be
    /// read or written.
    /// </summary>
    internal static unsafe double* _Vector_const_iterator_double_dereference(std._Vector_const_iterator_double* a) {
        return *(double**)a;
    }
    internal static unsafe std._Vector_const_iterator_double* _Vector_const_iterator_double_ctor(std._Vector_const_iterator_double* a, double* _Parg, std._Container_base0* _Pvector) {
        *(double**)a = _Parg;
        return a;
    }
    internal static unsafe std.vector_vector_float* gdu(std.nm* a) {
        return *(std.vector_vector_float**)a;
    }
    internal static unsafe std.allocator_vector_vector_float* vector_vector_vector_float_Getal(std.vector_vector_vector_float* a) {
        return (std.allocator_vector_vector_float*)a;
    }
    internal static unsafe void vector_vector_vector_float_Orphan_range(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last) {
    }
    internal static unsafe std.vector_float* gdz(std.nk* a) {
        return *(std.vector_float**)a;
    }
    internal static unsafe float* geb(std.nj* a) {
        return *(float**)a;
    }
    internal static unsafe std.allocator_vector_vector_int* vector_vector_vector_int_Getal(std.vector_vector_vector_int* a) {
        return (std.allocator_vector_vector_int*)a;
    }
    internal static unsafe void vector_vector_vector_int_Orphan_range(std.vector_vector_vector_int* a, std.vector_vector_int* _First, std.vector_vector_int* _Last) {
    }
    internal static unsafe std.allocator_vector_vector_double* vector_vector_vector_double_Getal(std.vector_vector_vector_double* a) {
        return (std.allocator_vector_vector_double*)a;
    }
    internal static unsafe void vector_vector_vector_double_Orphan_range(std.vector_vector_vector_double* a, std.vector_vector_double* _First, std.vector_vector_double* _Last) {
    }
    internal static unsafe std.allocator_string* vector_string_Getal(std.vector_string* a) {
        return (std.allocator_string*)a;
    }
    internal static unsafe std.allocator_string* vector_string_Getal_const(std.vector_string* a) {
        return (std.allocator_string*)a;
    }
    internal static unsafe void vector_string_Orphan_range(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last) {
    }
    /// <summary>
    /// Returns a without reading _Al, since the allocators hold no state to copy.
    /// allocator_double_ctor_copy, allocator_int_ctor_copy and allocator_float_ctor_copy behave the
    /// same way.
    /// </summary>
    internal static unsafe std.allocator_string* allocator_string_ctor_copy(std.allocator_string* a, std.allocator_string* _Al) {
        return a;
    }
    internal static unsafe std.allocator_vector_double* vector_vector_double_Getal(std.vector_vector_double* a) {
        return (std.allocator_vector_double*)a;
    }
    internal static unsafe void vector_vector_double_Orphan_range(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last) {
    }
    internal static unsafe std.allocator_vector_int* vector_vector_int_Getal(std.vector_vector_int* a) {
        return (std.allocator_vector_int*)a;
    }
    internal static unsafe void vector_vector_int_Orphan_range(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last) {
    }
    internal static unsafe std.allocator_vector_float* vector_vector_float_Getal(std.vector_vector_float* a) {
        return (std.allocator_vector_float*)a;
    }
    internal static unsafe void vector_vector_float_Orphan_range(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last) {
    }
    internal static unsafe std.allocator_double* vector_double_Getal(std.vector_double* a) {
        return (std.allocator_double*)a;
    }
    internal static unsafe std.allocator_double* vector_double_Getal_const(std.vector_double* a) {
        return (std.allocator_double*)a;
    }
    internal static unsafe void vector_double_Orphan_range(std.vector_double* a, double* _First, double* _Last) {
    }
    /// <summary>
    /// Doubles need no per-element cleanup, so destroying the range from _First to _Last does
    /// nothing. The int, float, ulong and uint Destroy helpers are empty for the same reason.
    /// </summary>
    internal static unsafe void vector_double_Destroy(std.vector_double* a, double* _First, double* _Last) {
    }
    internal static unsafe std.allocator_double* allocator_double_ctor_copy(std.allocator_double* a, std.allocator_double* _Al) {
        return a;
    }
    internal static unsafe int* gfq(std.ni* a) {
        return *(int**)a;
    }
    internal static unsafe std.allocator_int* vector_int_Getal(std.vector_int* a) {
        return (std.allocator_int*)a;
    }
    internal static unsafe std.allocator_int* vector_int_Getal_const(std.vector_int* a) {
        return (std.allocator_int*)a;
    }
    internal static unsafe void vector_int_Orphan_range(std.vector_int* a, int* _First, int* _Last) {
    }
    internal static unsafe void vector_int_Destroy(std.vector_int* a, int* _First, int* _Last) {
    }
    internal static unsafe std.allocator_int* allocator_int_ctor_copy(std.allocator_int* a, std.allocator_int* _Al) {
        return a;
    }
    internal static unsafe std.allocator_float* vector_float_Getal(std.vector_float* a) {
        return (std.allocator_float*)a;
    }
    internal static unsafe std.allocator_float* vector_float_Getal_const(std.vector_float* a) {
        return (std.allocator_float*)a;
    }
    internal static unsafe void vector_float_Orphan_range(std.vector_float* a, float* _First, float* _Last) {
    }
    internal static unsafe void vector_float_Destroy(std.vector_float* a, float* _First, float* _Last) {
    }
    /// <summary>
    /// 4611686018427387903 is (2^64 - 1) / 4 rounded down. It is the largest count of 4-byte floats
    /// whose byte total fits in 64 bits, and it is the same limit allocator_float_allocate
    /// enforces.
    /// </summary>
    internal static unsafe ulong vector_float_max_size(std.vector_float* a) {
        return 4611686018427387903ul;
    }
    internal static unsafe std.allocator_float* allocator_float_ctor_copy(std.allocator_float* a, std.allocator_float* _Al) {
        return a;
    }
    /// <summary>
    /// The tree's address is returned reinterpreted as its value part; _Tree_Getal below does the
    /// same for the allocator.
    /// </summary>
    internal static unsafe std._Tree_val* _Tree_Get_scary(std._Tree* a) {
        return (std._Tree_val*)a;
    }
    internal static unsafe std.allocator_tree_node* _Tree_Getal(std._Tree* a) {
        return (std.allocator_tree_node*)a;
    }
    /// <summary>
    /// Returns the caller's slot b untouched. Nothing from the string a is written into it.
    /// </summary>
    internal static unsafe std.allocator_char* basic_string_char_get_allocator(std.basic_string_char* a, std.allocator_char* b) {
        return b;
    }
    /// <summary>
    /// The sentinel value -1 that char_traits_char_not_eof turns into 0.
    /// </summary>
    internal static int char_traits_char_eof() {
        return -1;
    }
    /// <summary>
    /// Reads the value at _Meta and maps the -1 sentinel from char_traits_char_eof to 0, passing any other value
    /// through unchanged.
    /// </summary>
    internal static unsafe int char_traits_char_not_eof(int* _Meta) {
        int value = *_Meta;
        return value == char_traits_char_eof() ? 0 : value;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool char_traits_char_eq_int_type(int* _Left, int* _Right) {
        return *_Left == *_Right;
    }
    internal static unsafe int char_traits_char_to_int_type(sbyte* _Ch) {
        // Converting through byte keeps the result in 0 to 255, so the sbyte -1 becomes 255 rather
        // than -1. This way a real char never equals the eof sentinel.
        return (byte)(*_Ch);
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool char_traits_char_eq(sbyte* _Left, sbyte* _Right) {
        // Compares the two chars as signed bytes, so this is a plain equality of the pointed-to
        // values.
        return *_Left == *_Right;
    }
    /// <summary>
    /// Keeps only the node address and ignores A_1. The unchecked and const list iterators store
    /// the node in the same first field, so all list iterators here share one layout.
    /// </summary>
    internal static unsafe std._List_iterator_double* _List_iterator_double_ctor(std._List_iterator_double* a, std._List_node_double* A_0, std._List_val_double* A_1) {
        *(std._List_node_double**)a = A_0;
        return a;
    }
    internal static unsafe std._List_unchecked_iterator_double* _List_unchecked_iterator_double_ctor(std._List_unchecked_iterator_double* a, std._List_node_double* A_0, std._List_val_double* A_1) {
        *(std._List_node_double**)a = A_0;
        return a;
    }
    internal static unsafe std._List_unchecked_const_iterator_double* _List_unchecked_const_iterator_double_ctor(std._List_unchecked_const_iterator_double* a, std._List_node_double* _Pnode, std._List_val_double* _Plist) {
        *(std._List_node_double**)a = _Pnode;
        return a;
    }
    internal static unsafe std.allocator_list_iterator_double* _Hash_vec_double_compressed_pair_Get_first(std._Hash_vec_double_compressed_pair* a) {
        return (std.allocator_list_iterator_double*)a;
    }
    /// <summary>
    /// Returns the set's first field as a float pointer, so the caller can both read and overwrite
    /// that value through it.
    /// </summary>
    internal static unsafe float* unordered_set_double_Max_bucket_size(std.unordered_set_double* a) {
        return (float*)a;
    }
    internal static unsafe std.allocator_list_node_double* list_double_Getal(std.list_double* a) {
        return (std.allocator_list_node_double*)a;
    }
    internal static unsafe std._List_const_iterator_double* list_double_end_const(std.list_double* a, std._List_const_iterator_double* b) {
        *(long*)b = *(long*)a;
        return b;
    }
    internal static unsafe std.allocator_ulong* vector_ulong_compressed_pair_Get_first(std.vector_ulong_compressed_pair* a) {
        return (std.allocator_ulong*)a;
    }
    internal static unsafe void vector_ulong_Destroy(std.vector_ulong* a, ulong* _First, ulong* _Last) {
    }
    /// <summary>
    /// Moves the stored address forward by one byte and returns a, the updated iterator.
    /// </summary>
    internal static unsafe std._String_iterator_char* _String_iterator_char_increment(std._String_iterator_char* a) {
        *(long*)a = *(long*)a + 1L;
        return a;
    }
    /// <summary>
    /// Yields the address of the current char, so the char can be modified through the result.
    /// </summary>
    internal static unsafe sbyte* _String_iterator_char_dereference(std._String_iterator_char* a) {
        return *(sbyte**)a;
    }
    /// <summary>
    /// Performs no check at all, so any pair of iterators is accepted, even ones from different
    /// strings.
    /// </summary>
    internal static unsafe void _String_const_iterator_char_Compat(std._String_const_iterator_char* a, std._String_const_iterator_char* _Right) {
    }
    /// <summary>
    /// Const counterpart of _String_iterator_char_subtract_assign, with the same byte arithmetic
    /// and no bounds check.
    /// </summary>
    internal static unsafe std._String_const_iterator_char* _String_const_iterator_char_subtract_assign(std._String_const_iterator_char* a, long _Off) {
        *(long*)a = *(long*)a - _Off;
        return a;
    }
    internal static unsafe std._String_const_iterator_char* _String_const_iterator_char_add_assign(std._String_const_iterator_char* a, long _Off) {
        *(long*)a = *(long*)a + _Off;
        return a;
    }
    internal static unsafe std.allocator_vector_vector_float* vector_vector_vector_float_compressed_pair_Get_first(std.vector_vector_vector_float_compressed_pair* a) {
        return (std.allocator_vector_vector_float*)a;
    }
    internal static unsafe std.allocator_vector_vector_int* vector_vector_vector_int_compressed_pair_Get_first(std.vector_vector_vector_int_compressed_pair* a) {
        return (std.allocator_vector_vector_int*)a;
    }
    internal static unsafe std.allocator_vector_vector_double* vector_vector_vector_double_compressed_pair_Get_first(std.vector_vector_vector_double_compressed_pair* a) {
        return (std.allocator_vector_vector_double*)a;
    }
    internal static unsafe std.allocator_string* vector_string_compressed_pair_Get_first(std.vector_string_compressed_pair* a) {
        return (std.allocator_string*)a;
    }
    internal static unsafe std.allocator_string* vector_string_compressed_pair_Get_first_const(std.vector_string_compressed_pair* a) {
        return (std.allocator_string*)a;
    }
    internal static unsafe std.basic_string_char* allocator_string_allocate(std.allocator_string* a, ulong _Count) {
        // 576460752303423487 is the largest count whose product with 32 still fits in an unsigned
        // 64-bit value; any larger count goes to _Throw_bad_array_new_length instead of the multiply.
        if (_Count > 576460752303423487ul) {
            _Throw_bad_array_new_length();
        }
        // At the limit, 576460752303423487 * 32 gives 18446744073709551584, which is still below
        // 2^64. For example, 3 strings need 96 bytes.
        ulong bytes = _Count * 32ul;
        void* block;
        // Requests of 4096 bytes or more go through _Allocate_manually_vector_aligned and smaller ones through
        // @new, so a block must be released by the routine that matches its size class.
        if (bytes >= 4096ul) {
            // 128 strings make exactly 4096 bytes and take this branch, while 127 make 4064 and go
            // to @new.
            block = _Allocate_manually_vector_aligned(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            // A count of 0 yields 0 bytes and a null result, and neither allocator is called.
            // Callers therefore get null back for an empty request.
            block = null;
        }
        return (std.basic_string_char*)block;
    }
    internal static unsafe std.allocator_vector_double* vector_vector_double_compressed_pair_Get_first(std.vector_vector_double_compressed_pair* a) {
        return (std.allocator_vector_double*)a;
    }
    internal static unsafe std.allocator_vector_int* vector_vector_int_compressed_pair_Get_first(std.vector_vector_int_compressed_pair* a) {
        return (std.allocator_vector_int*)a;
    }
    internal static unsafe std.allocator_vector_vector_vector_uint* vector_vector_vector_vector_uint_Getal(std.vector_vector_vector_vector_uint* a) {
        return (std.allocator_vector_vector_vector_uint*)a;
    }
    internal static unsafe std.allocator_vector_vector_uint* vector_vector_vector_uint_Getal(std.vector_vector_vector_uint* a) {
        return (std.allocator_vector_vector_uint*)a;
    }
    internal static unsafe std.allocator_vector_uint* vector_vector_uint_Getal(std.vector_vector_uint* a) {
        return (std.allocator_vector_uint*)a;
    }
    internal static unsafe std.allocator_uint* vector_uint_Getal(std.vector_uint* a) {
        return (std.allocator_uint*)a;
    }
    internal static unsafe void vector_uint_Orphan_range(std.vector_uint* a, uint* _First, uint* _Last) {
    }
    internal static unsafe std.allocator_vector_float* vector_vector_float_compressed_pair_Get_first(std.vector_vector_float_compressed_pair* a) {
        return (std.allocator_vector_float*)a;
    }
    internal static unsafe std.allocator_double* vector_double_compressed_pair_Get_first(std.vector_double_compressed_pair* a) {
        return (std.allocator_double*)a;
    }
    internal static unsafe std.allocator_double* vector_double_compressed_pair_Get_first_const(std.vector_double_compressed_pair* a) {
        return (std.allocator_double*)a;
    }
    /// <summary>
    /// Same pattern as allocator_string_allocate but for 8-byte doubles; the limit 2305843009213693951 times 8 is the
    /// largest product that stays within 64 bits.
    /// </summary>
    internal static unsafe double* allocator_double_allocate(std.allocator_double* a, ulong _Count) {
        if (_Count > 2305843009213693951ul) {
            _Throw_bad_array_new_length();
        }
        ulong bytes = _Count * 8ul;
        void* block;
        // 512 doubles are exactly 4096 bytes and take the aligned path, while 511 make 4088 bytes
        // and use @new.
        if (bytes >= 4096ul) {
            block = _Allocate_manually_vector_aligned(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            // A zero count returns null without allocating, the same as the other allocate
            // helpers.
            block = null;
        }
        return (double*)block;
    }
    internal static unsafe std.allocator_int* vector_int_compressed_pair_Get_first(std.vector_int_compressed_pair* a) {
        return (std.allocator_int*)a;
    }
    internal static unsafe std.allocator_int* vector_int_compressed_pair_Get_first_const(std.vector_int_compressed_pair* a) {
        return (std.allocator_int*)a;
    }
    internal static unsafe int* allocator_int_allocate(std.allocator_int* a, ulong _Count) {
        if (_Count > 4611686018427387903ul) {
            _Throw_bad_array_new_length();
        }
        ulong bytes = _Count * 4ul;
        void* block;
        if (bytes >= 4096ul) {
            block = _Allocate_manually_vector_aligned(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (int*)block;
    }
    internal static unsafe std.allocator_float* vector_float_compressed_pair_Get_first(std.vector_float_compressed_pair* a) {
        return (std.allocator_float*)a;
    }
    internal static unsafe std.allocator_float* vector_float_compressed_pair_Get_first_const(std.vector_float_compressed_pair* a) {
        return (std.allocator_float*)a;
    }
    /// <summary>
    /// Same 4-byte maximum count as vector_float_max_size, so sizing checks and allocation agree.
    /// </summary>
    internal static unsafe ulong allocator_float_max_size(std.allocator_float* A_0) {
        return 4611686018427387903ul;
    }
    /// <summary>
    /// Float counterpart of allocator_int_allocate with the same 4-byte limit and thresholds; 1024 floats make
    /// exactly 4096 bytes and so take the _Allocate_manually_vector_aligned path.
    /// </summary>
    internal static unsafe float* allocator_float_allocate(std.allocator_float* a, ulong _Count) {
        if (_Count > 4611686018427387903ul) {
            _Throw_bad_array_new_length();
        }
        ulong bytes = _Count * 4ul;
        void* block;
        if (bytes >= 4096ul) {
            block = _Allocate_manually_vector_aligned(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            // An empty request gives null, so a count of 0 never reaches @new.
            block = null;
        }
        return (float*)block;
    }
    internal static unsafe std.allocator_tree_node* _Tree_compressed_pair_Get_first(std._Tree_compressed_pair* a) {
        return (std.allocator_tree_node*)a;
    }
    /// <summary>
    /// Replaces the first field with the result of _Tree_node_Buyheadnode for the same object.
    /// </summary>
    internal static unsafe void _Tree_Alloc_sentinel_and_proxy(std._Tree* a) {
        *(long*)a = _Tree_node_Buyheadnode((std.allocator_tree_node*)a);
    }
    /// <summary>
    /// Builds a bit set from _Mode. If bit 1 is clear it adds 4, if bit 2 is clear it adds 2, bit 8
    /// adds 8, and bit 4 adds 16. For example, _Mode 3 gives 0, 1 gives 2, 2 gives 4, 0 gives 6, 9
    /// gives 10 and 4 gives 22.
    /// </summary>
    internal static int basic_stringbuf_char_Getstate(int _Mode) {
        // The starting value depends only on bit 1. The later steps only OR in more bits, so none
        // of them can clear the 4 set here.
        int state = (_Mode & 1) != 0 ? 0 : 4;
        if ((_Mode & 2) == 0) {
            state |= 2;
        }
        if ((_Mode & 8) != 0) {
            state |= 8;
        }
        if ((_Mode & 4) != 0) {
            state |= 16;
        }
        return state;
    }
    /// <summary>
    /// Appends one char through basic_string_char_push_back and returns the same string, so appends
    /// can be chained.
    /// </summary>
    internal static unsafe std.basic_string_char* basic_string_char_plus_assign(std.basic_string_char* a, sbyte _Ch) {
        basic_string_char_push_back(a, _Ch);
        return a;
    }
    /// <summary>
    /// memmove's own return value is discarded and _First1 is returned directly. Overlapping ranges
    /// are handled, and a _Count of 0 copies nothing.
    /// </summary>
    internal static unsafe sbyte* char_traits_char_move(sbyte* _First1, sbyte* _First2, ulong _Count) {
        memmove(_First1, _First2, _Count);
        return _First1;
    }
    /// <summary>
    /// Stores only the node address; A_1 is not read, just as in the non-const list iterator.
    /// </summary>
    internal static unsafe std._List_const_iterator_double* _List_const_iterator_double_ctor(std._List_const_iterator_double* a, std._List_node_double* A_0, std._List_val_double* A_1) {
        *(std._List_node_double**)a = A_0;
        return a;
    }
    /// <summary>
    /// Allocates 8-byte slots; the limit matches allocator_double_allocate so the byte count cannot wrap.
    /// </summary>
    internal static unsafe std._List_unchecked_const_iterator_double* allocator_list_iterator_double_allocate(std.allocator_list_iterator_double* a, ulong _Count) {
        if (_Count > 2305843009213693951ul) {
            _Throw_bad_array_new_length();
        }
        ulong bytes = _Count * 8ul;
        void* block;
        // 512 slots of 8 bytes make 4096 and take the aligned path; 511 slots use @new.
        if (bytes >= 4096ul) {
            block = _Allocate_manually_vector_aligned(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (std._List_unchecked_const_iterator_double*)block;
    }
    internal static unsafe std.allocator_list_node_double* list_double_compressed_pair_Get_first(std.list_double_compressed_pair* a) {
        return (std.allocator_list_node_double*)a;
    }
    /// <summary>
    /// Points at the same first float that _Uhash_compare_double_ctor zeroes, so reading it after
    /// construction gives 0.
    /// </summary>
    internal static unsafe float* _Uhash_compare_double_Get_max_bucket_size(std._Uhash_compare_double* a) {
        return (float*)a;
    }
    internal static unsafe std.allocator_vector_vector_vector_uint* vector_vector_vector_vector_uint_compressed_pair_Get_first(std.vector_vector_vector_vector_uint_compressed_pair* a) {
        return (std.allocator_vector_vector_vector_uint*)a;
    }
    internal static unsafe std.allocator_vector_vector_uint* vector_vector_vector_uint_compressed_pair_Get_first(std.vector_vector_vector_uint_compressed_pair* a) {
        return (std.allocator_vector_vector_uint*)a;
    }
    internal static unsafe std.allocator_vector_uint* vector_vector_uint_compressed_pair_Get_first(std.vector_vector_uint_compressed_pair* a) {
        return (std.allocator_vector_uint*)a;
    }
    internal static unsafe std.allocator_uint* vector_uint_compressed_pair_Get_first(std.vector_uint_compressed_pair* a) {
        return (std.allocator_uint*)a;
    }
    internal static unsafe std._List_node_double* allocator_list_node_double_allocate(std.allocator_list_node_double* a, ulong _Count) {
        if (_Count > 768614336404564650ul) {
            _Throw_bad_array_new_length();
        }
        ulong bytes = _Count * 24ul;
        void* block;
        if (bytes >= 4096ul) {
            block = _Allocate_manually_vector_aligned(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (std._List_node_double*)block;
    }
    internal static unsafe void _Adl_verify_range(sbyte** _First, sbyte** _Last) {
    }
    internal static unsafe void _Verify_range(sbyte** _First, sbyte** _Last) {
    }
    /// <summary>
    /// a serves as the temporary. If both pointers name the same int, the value is read, written
    /// back to itself and restored, so it stays unchanged.
    /// </summary>
    internal static unsafe void swap(int* _Left, int* _Right) {
        int a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    /// <summary>
    /// -2.5 gives 2.5. A -0 passes the &gt;= test and comes back as -0, while NaN fails it and
    /// comes back negated.
    /// </summary>
    internal static float glm_abs(float x) {
        return x >= 0f ? x : -x;
    }
    /// <summary>
    /// _Right is widened to double before System.Math.Pow. So pow(2, -1) gives 0.5, and pow(0, 0)
    /// gives 1.
    /// </summary>
    internal static double pow(double _Left, int _Right) {
        return System.Math.Pow(_Left, _Right);
    }
    /// <summary>
    /// Stores the stride t in the first int of b and returns b. operator_pipe_strided later reads
    /// that int back to build the strided range.
    /// </summary>
    internal static unsafe boost.range_detail.strided_holder_int* forwarder_strided_holder_call(boost.range_detail.forwarder_strided_holder* a, boost.range_detail.strided_holder_int* b, int t) {
        *(int*)b = t;
        return b;
    }
    /// <summary>
    /// Reads the stride from the holder's first int and passes it, with the vector, to
    /// strided_range_vector_double_ctor, which fills a. It then returns a so the result can be used
    /// in an expression.
    /// </summary>
    internal static unsafe boost.range_detail.strided_range_vector_double* operator_pipe_strided(boost.range_detail.strided_range_vector_double* a, std.vector_double* rng, boost.range_detail.strided_holder_int* stride) {
        strided_range_vector_double_ctor(a, *(int*)stride, rng);
        return a;
    }
    /// <summary>
    /// Same flow as the vector overload, but the source is a sliced range, passed on unchanged to
    /// strided_range_sliced_range_ctor.
    /// </summary>
    internal static unsafe boost.range_detail.strided_range_sliced_range* operator_pipe_strided(boost.range_detail.strided_range_sliced_range* a, boost.adaptors.sliced_range_vector_double* rng, boost.range_detail.strided_holder_int* stride) {
        strided_range_sliced_range_ctor(a, *(int*)stride, rng);
        return a;
    }
    /// <summary>
    /// Returns a pointer, not a value. It gives _Right only when *_Left &lt; *_Right, so ties and
    /// any comparison involving NaN give _Left.
    /// </summary>
    internal static unsafe float* max(float* _Left, float* _Right) {
        return *_Left < *_Right ? _Right : _Left;
    }
    /// <summary>
    /// _Left is widened from float to double before the call, so a value like 0.1f enters with its
    /// float rounding already in place.
    /// </summary>
    internal static double pow(float _Left, double _Right) {
        return System.Math.Pow(_Left, _Right);
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool basic_string_char_not_equal(std.basic_string_char* _Left, sbyte* _Right) {
        // The negation of basic_string_char_Equal, so this is true exactly when basic_string_char_equal is
        // false for the same arguments.
        return !basic_string_char_Equal(_Left, _Right);
    }
    /// <summary>
    /// Gives _Right only when it is strictly smaller, so ties and NaN comparisons give _Left, the
    /// same tie rule as max.
    /// </summary>
    internal static unsafe float* min(float* _Left, float* _Right) {
        return *_Right < *_Left ? _Right : _Left;
    }
    /// <summary>
    /// Reads the raw int address out of the iterator; _Get_unwrapped_unverified for ints returns
    /// exactly the same value.
    /// </summary>
    internal static unsafe int* _Get_unwrapped(std._Vector_iterator_int* _It) {
        return *(int**)_It;
    }
    /// <summary>
    /// Reinterprets the vector's address as a float pointer, so its floats are read from the first
    /// field onward. The mat4 and vec4 overloads do the same.
    /// </summary>
    internal static unsafe float* value_ptr(glm.vec3* v) {
        return (float*)v;
    }
    internal static unsafe float* value_ptr(glm.mat4* m) {
        return (float*)m;
    }
    /// <summary>
    /// Multiplies by a fixed single-precision factor. 180 degrees gives about 3.14159 and 90 gives
    /// about 1.5708.
    /// </summary>
    internal static float radians(float degrees) {
        return degrees * 0.017453292f;
    }
    /// <summary>
    /// Forwards all arguments unchanged to lookAtRH, which fills a, and returns a for chaining.
    /// </summary>
    internal static unsafe glm.mat4* lookAt(glm.mat4* a, glm.vec3* eye, glm.vec3* center, glm.vec3* up) {
        lookAtRH(a, eye, center, up);
        return a;
    }
    /// <summary>
    /// Passes the six bounds in the same order to orthoRH_NO and returns the filled matrix a.
    /// </summary>
    internal static unsafe glm.mat4* ortho(glm.mat4* a, float left, float right, float bottom, float top, float zNear, float zFar) {
        orthoRH_NO(a, left, right, bottom, top, zNear, zFar);
        return a;
    }
    /// <summary>
    /// Fills a with a perspective projection; fovy is passed on as given, so the caller must supply
    /// it in the unit perspectiveRH_NO expects.
    /// </summary>
    internal static unsafe glm.mat4* perspective(glm.mat4* a, float fovy, float aspect, float zNear, float zFar) {
        perspectiveRH_NO(a, fovy, aspect, zNear, zFar);
        return a;
    }
    internal static unsafe float* value_ptr(glm.vec4* v) {
        return (float*)v;
    }
    internal static unsafe std.basic_string_char* _Get_unwrapped(std._Vector_iterator_string* _It) {
        return *(std.basic_string_char**)_It;
    }
    internal static unsafe float* _Get_unwrapped(std._Vector_iterator_float* _It) {
        return *(float**)_It;
    }
    internal static unsafe double* _Get_unwrapped(std._Vector_iterator_double* _It) {
        return *(double**)_It;
    }
    internal static unsafe sbyte* _Get_unwrapped(sbyte** _It) {
        return *_It;
    }
    /// <summary>
    /// The int is widened to double. 9 yields 3, and a negative input such as -4 yields NaN, as
    /// System.Math.Sqrt defines.
    /// </summary>
    internal static double sqrt(int _Left) {
        return System.Math.Sqrt(_Left);
    }
    /// <summary>
    /// Float value of pi, matching the constant used in radians.
    /// </summary>
    internal static float pi() {
        return 3.1415927f;
    }
    /// <summary>
    /// Copies the node address out of the unchecked iterator, so both iterators then point at the
    /// same node.
    /// </summary>
    internal static unsafe std._List_unchecked_const_iterator_double* _List_unchecked_const_iterator_double_ctor(std._List_unchecked_const_iterator_double* a, std._List_unchecked_iterator_double* _It) {
        *(long*)a = *(long*)_It;
        return a;
    }
    internal static unsafe int* _Get_unwrapped_unverified(std._Vector_iterator_int* _It) {
        return *(int**)_It;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool basic_string_char_equal(std.basic_string_char* _Left, std.basic_string_char* _Right) {
        return basic_string_char_Equal(_Left, _Right);
    }
    /// <summary>
    /// Returns _Arg unchanged. Every forward, forward_const, move, _Unfancy and _Unfancy_maybe_null
    /// overload in this class is likewise a pass-through of its pointer.
    /// </summary>
    internal static unsafe ulong* forward(ulong* _Arg) {
        return _Arg;
    }
    internal static unsafe ulong* move(ulong* _Arg) {
        return _Arg;
    }
    internal static unsafe ulong* _Unfancy(ulong* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Copies the 8 bytes through a long, so the bit pattern is kept even for values above
    /// long.MaxValue. The allocator is not used.
    /// </summary>
    internal static unsafe void allocator_ulong_construct(std.allocator_ulong* allocator, ulong* _Ptr, ulong* a) {
        *(long*)_Ptr = *(long*)a;
    }
    internal static unsafe std.vector_vector_float* forward(std.vector_vector_float* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_float* _Unfancy(std.vector_vector_float* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Copy-constructs a new element at _Ptr from a through vector_vector_float_ctor_copy; the
    /// allocator argument is ignored.
    /// </summary>
    internal static unsafe void allocator_vector_vector_float_construct(std.allocator_vector_vector_float* allocator, std.vector_vector_float* _Ptr, std.vector_vector_float* a) {
        vector_vector_float_ctor_copy(_Ptr, a);
    }
    internal static unsafe std.vector_vector_int* forward(std.vector_vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_int* forward_const(std.vector_vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_int* _Unfancy(std.vector_vector_int* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void allocator_vector_vector_int_construct(std.allocator_vector_vector_int* allocator, std.vector_vector_int* _Ptr, std.vector_vector_int* a) {
        vector_vector_int_ctor_copy(_Ptr, a);
    }
    internal static unsafe std.vector_vector_int* move(std.vector_vector_int* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Delegates to vector_vector_int_ctor_move. What remains in a afterwards is decided by that
    /// constructor, not here.
    /// </summary>
    internal static unsafe void allocator_vector_vector_int_construct_move(std.allocator_vector_vector_int* allocator, std.vector_vector_int* _Ptr, std.vector_vector_int* a) {
        vector_vector_int_ctor_move(_Ptr, a);
    }
    internal static unsafe std.vector_vector_double* forward(std.vector_vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_double* forward_const(std.vector_vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_vector_double* _Unfancy(std.vector_vector_double* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void allocator_vector_vector_double_construct(std.allocator_vector_vector_double* allocator, std.vector_vector_double* _Ptr, std.vector_vector_double* a) {
        vector_vector_double_ctor_copy(_Ptr, a);
    }
    internal static unsafe std.vector_vector_double* move(std.vector_vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe void allocator_vector_vector_double_construct_move(std.allocator_vector_vector_double* allocator, std.vector_vector_double* _Ptr, std.vector_vector_double* a) {
        vector_vector_double_ctor_move(_Ptr, a);
    }
    internal static unsafe std.tl* addressof(std.tl* _Val) {
        return _Val;
    }
    internal static unsafe std.basic_string_char* _Unfancy(std.basic_string_char* _Ptr) {
        return _Ptr;
    }
    internal static unsafe std.basic_string_char* forward(std.basic_string_char* _Arg) {
        return _Arg;
    }
    internal static unsafe std.basic_string_char* forward_const(std.basic_string_char* _Arg) {
        return _Arg;
    }
    internal static unsafe void allocator_string_construct(std.allocator_string* allocator, std.basic_string_char* _Ptr, std.basic_string_char* a) {
        basic_string_char_ctor_copy(_Ptr, a);
    }
    internal static unsafe std.basic_string_char* move(std.basic_string_char* _Arg) {
        return _Arg;
    }
    internal static unsafe std.allocator_string* forward(std.allocator_string* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Passes the vector address as the allocator, the same reinterpretation vector_string_Getal
    /// makes, and returns _Uninitialized_copy's result unchanged.
    /// </summary>
    internal static unsafe std.basic_string_char* vector_string_Ucopy(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest) {
        return _Uninitialized_copy(_First, _Last, _Dest, (std.allocator_string*)a);
    }
    internal static unsafe std.vector_double* forward(std.vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_double* forward_const(std.vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_double* _Unfancy(std.vector_double* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void allocator_vector_double_construct(std.allocator_vector_double* allocator, std.vector_double* _Ptr, std.vector_double* a) {
        vector_double_ctor_copy(_Ptr, a);
    }
    internal static unsafe std.vector_double* move(std.vector_double* _Arg) {
        return _Arg;
    }
    internal static unsafe void allocator_vector_double_construct_move(std.allocator_vector_double* allocator, std.vector_double* _Ptr, std.vector_double* a) {
        vector_double_ctor_move(_Ptr, a);
    }
    internal static unsafe std.vector_int* _Unfancy(std.vector_int* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Destroys one vector element by running vector_int_Tidy on it; the allocator is not used.
    /// </summary>
    internal static unsafe void allocator_vector_int_destroy(std.allocator_vector_int* allocator, std.vector_int* _Ptr) {
        vector_int_Tidy(_Ptr);
    }
    internal static unsafe std.vector_int* forward(std.vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_int* forward_const(std.vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe void allocator_vector_int_construct(std.allocator_vector_int* allocator, std.vector_int* _Ptr, std.vector_int* a) {
        vector_int_ctor_copy(_Ptr, a);
    }
    internal static unsafe std.vector_int* move(std.vector_int* _Arg) {
        return _Arg;
    }
    internal static unsafe void allocator_vector_int_construct_move(std.allocator_vector_int* allocator, std.vector_int* _Ptr, std.vector_int* a) {
        vector_int_ctor_move(_Ptr, a);
    }
    internal static unsafe std.vector_float* _Unfancy(std.vector_float* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Float counterpart: the element at _Ptr is released through vector_float_Tidy, and the
    /// allocator is not used.
    /// </summary>
    internal static unsafe void allocator_vector_float_destroy(std.allocator_vector_float* allocator, std.vector_float* _Ptr) {
        vector_float_Tidy(_Ptr);
    }
    internal static unsafe std.vector_float* forward(std.vector_float* _Arg) {
        return _Arg;
    }
    internal static unsafe std.vector_float* forward_const(std.vector_float* _Arg) {
        return _Arg;
    }
    internal static unsafe void allocator_vector_float_construct(std.allocator_vector_float* allocator, std.vector_float* _Ptr, std.vector_float* a) {
        vector_float_ctor_copy(_Ptr, a);
    }
    internal static unsafe std.vector_float* move(std.vector_float* _Arg) {
        return _Arg;
    }
    internal static unsafe void allocator_vector_float_construct_move(std.allocator_vector_float* allocator, std.vector_float* _Ptr, std.vector_float* a) {
        vector_float_ctor_move(_Ptr, a);
    }
    internal static unsafe std.tr* addressof(std.tr* _Val) {
        return _Val;
    }
    internal static unsafe double* _Unfancy(double* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// A double owns nothing, so destroying one in place needs no work.
    /// </summary>
    internal static unsafe void allocator_double_destroy(std.allocator_double* allocator, double* _Ptr) {
    }
    internal static unsafe double* forward(double* _Arg) {
        return _Arg;
    }
    internal static unsafe double* forward_const(double* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copy construction of a double is a single assignment from *a.
    /// </summary>
    internal static unsafe void allocator_double_construct(std.allocator_double* allocator, double* _Ptr, double* a) {
        *_Ptr = *a;
    }
    internal static unsafe double* move(double* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// For a plain double, moving is the same assignment as copying, and a keeps its value.
    /// </summary>
    internal static unsafe void allocator_double_construct_move(std.allocator_double* allocator, double* _Ptr, double* a) {
        *_Ptr = *a;
    }
    internal static unsafe std.allocator_double* forward(std.allocator_double* _Arg) {
        return _Arg;
    }
    internal static unsafe std.tt* addressof(std.tt* _Val) {
        return _Val;
    }
    internal static unsafe int* _Unfancy(int* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Returns the pointer as given, so a null _Ptr comes back as null.
    /// </summary>
    internal static unsafe int* _Unfancy_maybe_null(int* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void allocator_int_destroy(std.allocator_int* allocator, int* _Ptr) {
    }
    internal static unsafe std.vector_int* addressof(std.vector_int* _Val) {
        return _Val;
    }
    internal static unsafe int* forward(int* _Arg) {
        return _Arg;
    }
    internal static unsafe int* forward_const(int* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copies the int at a into _Ptr. The move variant below does the identical assignment.
    /// </summary>
    internal static unsafe void allocator_int_construct(std.allocator_int* allocator, int* _Ptr, int* a) {
        *_Ptr = *a;
    }
    internal static unsafe int* move(int* _Arg) {
        return _Arg;
    }
    internal static unsafe void allocator_int_construct_move(std.allocator_int* allocator, int* _Ptr, int* a) {
        *_Ptr = *a;
    }
    internal static unsafe std.allocator_int* forward(std.allocator_int* _Arg) {
        return _Arg;
    }
    internal static unsafe std.tv* addressof(std.tv* _Val) {
        return _Val;
    }
    internal static unsafe float* _Unfancy(float* _Ptr) {
        return _Ptr;
    }
    internal static unsafe float* _Unfancy_maybe_null(float* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void allocator_float_destroy(std.allocator_float* allocator, float* _Ptr) {
    }
    internal static unsafe float* forward(float* _Arg) {
        return _Arg;
    }
    internal static unsafe float* forward_const(float* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Float construction is a plain value copy; the allocator argument is not used.
    /// </summary>
    internal static unsafe void allocator_float_construct(std.allocator_float* allocator, float* _Ptr, float* a) {
        *_Ptr = *a;
    }
    internal static unsafe float* move(float* _Arg) {
        return _Arg;
    }
    internal static unsafe void allocator_float_construct_move(std.allocator_float* allocator, float* _Ptr, float* a) {
        *_Ptr = *a;
    }
    internal static unsafe std.allocator_float* forward(std.allocator_float* _Arg) {
        return _Arg;
    }
    internal static unsafe sbyte* _Get_unwrapped_unverified(sbyte** _It) {
        return *_It;
    }
    /// <summary>
    /// Compares the char addresses stored at the two locations, not the chars themselves. Ties
    /// return _Left, and the result is always one of the two argument pointers.
    /// </summary>
    internal static unsafe sbyte** max(sbyte** _Left, sbyte** _Right) {
        return *_Left >= *_Right ? _Left : _Right;
    }
    internal static unsafe std.sf* addressof(std.sf* _Val) {
        return _Val;
    }
    internal static unsafe std.sg* addressof(std.sg* _Val) {
        return _Val;
    }
    internal static unsafe std.sg* addressof_const(std.sg* _Val) {
        return _Val;
    }
    internal static unsafe sbyte* _Unfancy(sbyte* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void _Adl_verify_range(std._String_const_iterator_char* _First, std._String_const_iterator_char* _Last) {
    }
    internal static unsafe sbyte* _Unfancy_maybe_null(sbyte* _Ptr) {
        return _Ptr;
    }
    internal static unsafe std.basic_string_char* addressof(std.basic_string_char* _Val) {
        return _Val;
    }
    internal static unsafe std.basic_string_char* addressof_const(std.basic_string_char* _Val) {
        return _Val;
    }
    internal static unsafe sbyte* addressof_const(sbyte* _Val) {
        return _Val;
    }
    internal static unsafe void _Adl_verify_range(std._List_unchecked_const_iterator_double* _First, std._List_unchecked_const_iterator_double* _Last) {
    }
    /// <summary>
    /// Releases one 24-byte element, the size allocator_list_node_double_allocate hands out per element; the
    /// size passed to delete must match that allocation.
    /// </summary>
    internal static unsafe void _List_node_double_Freenode0(std.allocator_list_node_double* _Al, std._List_node_double* _Ptr) {
        delete(_Ptr, 24ul);
    }
    internal static unsafe std._List_val_double* addressof(std._List_val_double* _Val) {
        return _Val;
    }
    /// <summary>
    /// Only the float at _Val_1 is stored, into the first field. The tag and b carry no data and
    /// are not read.
    /// </summary>
    internal static unsafe std.hash_double_compressed_pair* hash_double_compressed_pair_ctor(std.hash_double_compressed_pair* a, std._Zero_then_variadic_args_t tag, std._Zero_then_variadic_args_t* b, float* _Val_1) {
        *(float*)a = *_Val_1;
        return a;
    }
    internal static unsafe void _Destroy_range(double* _First, double* _Last, std.allocator_double* _Al) {
    }
    internal static unsafe void _Destroy_range(int* _First, int* _Last, std.allocator_int* _Al) {
    }
    internal static unsafe void _Pocma(std.allocator_int* _Left, std.allocator_int* _Right) {
    }
    /// <summary>
    /// Forwards the pointer range to vector_int_Assign_range. The forward_iterator_tag value holds
    /// no data and serves only to pick that overload.
    /// </summary>
    internal static unsafe void vector_int_assign(std.vector_int* a, int* _First, int* _Last) {
        std.forward_iterator_tag b;
        vector_int_Assign_range(a, _First, _Last, b);
    }
    internal static unsafe int* _Get_unwrapped(int** _It) {
        return *_It;
    }
    internal static unsafe void _Destroy_range(float* _First, float* _Last, std.allocator_float* _Al) {
    }
    internal static unsafe std._Tree_val* addressof(std._Tree_val* _Val) {
        return _Val;
    }
    internal static unsafe std.gn* addressof(std.gn* _Val) {
        return _Val;
    }
    internal static unsafe void _Pocca(std.allocator_char* _Left, std.allocator_char* _Right) {
    }
    internal static unsafe void _Pocma(std.allocator_char* _Left, std.allocator_char* _Right) {
    }
    /// <summary>
    /// Reads the iterator pointer stored at _It and returns it without any check.
    /// </summary>
    internal static unsafe std._List_unchecked_const_iterator_double* _Get_unwrapped(std._List_unchecked_const_iterator_double** _It) {
        return *_It;
    }
    internal static unsafe void _Destroy_range(ulong* _First, ulong* _Last, std.allocator_ulong* _Al) {
    }
    /// <summary>
    /// Computes the byte size for _Count 32-byte elements using the same overflow guard as allocator_string_allocate,
    /// e.g. 3 gives 96.
    /// </summary>
    internal static ulong _Get_size_of_n_32(ulong _Count) {
        if (_Count > 576460752303423487ul) {
            _Throw_bad_array_new_length();
        }
        return _Count * 32ul;
    }
    internal static unsafe void _Destroy_range(uint* _First, uint* _Last, std.allocator_uint* _Al) {
    }
    /// <summary>
    /// Eight-byte counterpart of _Get_size_of_n_32: 3 gives 24, and counts up to
    /// 2305843009213693951 multiply without wrapping.
    /// </summary>
    internal static ulong _Get_size_of_n_8(ulong _Count) {
        if (_Count > 2305843009213693951ul) {
            _Throw_bad_array_new_length();
        }
        return _Count * 8ul;
    }
    /// <summary>
    /// Four-byte counterpart: 1024 gives 4096, the size at which the allocate helpers switch to
    /// _Allocate_manually_vector_aligned.
    /// </summary>
    internal static ulong _Get_size_of_n_4(ulong _Count) {
        if (_Count > 4611686018427387903ul) {
            _Throw_bad_array_new_length();
        }
        return _Count * 4ul;
    }
    /// <summary>
    /// Copies the node address held at a into *_Obj as a raw 8-byte value.
    /// </summary>
    internal static unsafe void _Construct_in_place(std._List_node_double** _Obj, std._List_node_double** a) {
        *(long*)_Obj = *(long*)a;
    }
    /// <summary>
    /// Dereferences _It once and returns the float address it holds.
    /// </summary>
    internal static unsafe float* _Get_unwrapped(float** _It) {
        return *_It;
    }
}
