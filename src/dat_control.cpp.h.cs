/*
 * Provides the entry point of a Windows Forms program along with low-level helpers that work on
 * raw memory as strings, allocators, vectors, iterators, character buffers and trees. Most helpers
 * treat an object's first 8-byte word as its data pointer, so begin, data, subscript, Unwrapped
 * and the iterator constructors all read or write that single word and agree with each other.
 * Three of the allocators split requests by size: under 4096 bytes they use @new, at 4096 or more
 * they use _Allocate_manually_vector_aligned, and zero gives null. The file also holds float math
 * wrappers, stdio byte wrappers, startup initializers that copy one global into another, and many
 * methods that each register one function with _atexit_m. Main turns on visual styles and then
 * runs Legenda.Form1 until it closes.
 */
using System;
using System.Windows.Forms;

internal partial class Module1 {
    /// <summary>
    /// Placement form. The size and tag arguments are ignored and _Where comes back unchanged, so
    /// no memory is obtained. The caller must already own storage at _Where that is large enough
    /// for the object built there.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where, am.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// Two-argument placement form with the same behavior. Nothing checks _Size against the storage
    /// at _Where.
    /// </summary>
    internal static unsafe void* @new(ulong _Size, void* _Where) {
        return _Where;
    }

    /// <summary>
    /// Hands a to __ExceptionPtrDestroy. Nothing here resets a afterwards.
    /// </summary>
    internal static unsafe void exception_ptr_dtor(std.exception_ptr* a) {
        __ExceptionPtrDestroy(a);
    }

    /// <summary>
    /// Copies _Rhs into a through __ExceptionPtrCopy and returns a, so the caller can use the
    /// result in place, as with a constructor.
    /// </summary>
    internal static unsafe std.exception_ptr* exception_ptr_ctor_copy(std.exception_ptr* a, std.exception_ptr* _Rhs) {
        __ExceptionPtrCopy(a, _Rhs);
        return a;
    }

    internal static long numeric_limits_long_max() {
        return long.MaxValue;
    }

    internal static unsafe void* _Default_allocate_traits_Allocate(ulong _Bytes) {
        return @new(_Bytes);
    }

    /// <summary>
    /// Both this and _Container_base0_Alloc_proxy below have empty bodies, so calling them has no
    /// effect.
    /// </summary>
    internal static unsafe void _Container_base0_Orphan_all(std._Container_base0* a) {
    }

    internal static unsafe void _Container_base0_Alloc_proxy(std._Container_base0* a, std._Fake_allocator* A_0) {
    }

    /// <summary>
    /// Copies the first word of _Parent into the iterator's first word, or stores 0 when _Parent is
    /// null. _Container_base12_ctor zeroes that same word, so an iterator adopted from a freshly
    /// built container also holds 0.
    /// </summary>
    internal static unsafe void _Iterator_base12_Adopt(std._Iterator_base12* a, std._Container_base12* _Parent) {
        if (_Parent != null) {
            *(long*)a = *(long*)_Parent;
        } else {
            *(long*)a = 0L;
        }
    }

    /// <summary>
    /// Returns a untouched and ignores both other arguments. _Fake_proxy_ptr_impl_Release also does
    /// nothing, so the two can be called in either order.
    /// </summary>
    internal static unsafe std._Fake_proxy_ptr_impl* _Fake_proxy_ptr_impl_ctor(std._Fake_proxy_ptr_impl* a, std._Fake_allocator* A_0, std._Container_base0* A_1) {
        return a;
    }

    internal static unsafe void _Fake_proxy_ptr_impl_Release(std._Fake_proxy_ptr_impl* a) {
    }

    /// <summary>
    /// This hands the stored pointer to the caller and zeroes the slot. A later char_buffer_char_dtor on the same
    /// holder then passes null to delete_array instead of the same pointer a second time.
    /// </summary>
    internal static unsafe sbyte* char_buffer_char_release(msclr.interop.details.char_buffer_char* a) {
        sbyte* ptr = (sbyte*)*(long*)a;
        *(long*)a = 0L;
        return ptr;
    }

    /// <summary>
    /// Reads the held pointer without giving up ownership. Unlike with char_buffer_char_release,
    /// the later char_buffer_char_dtor still passes this pointer to delete_array, so the caller
    /// must not use it after that.
    /// </summary>
    internal static unsafe sbyte* char_buffer_char_get(msclr.interop.details.char_buffer_char* a) {
        return (sbyte*)*(long*)a;
    }

    /// <summary>
    /// This passes whatever pointer the holder still owns to delete_array. After char_buffer_char_release it is null.
    /// </summary>
    internal static unsafe void char_buffer_char_dtor(msclr.interop.details.char_buffer_char* a) {
        delete_array((void*)*(long*)a);
    }

    /// <summary>
    /// This overwrites the slot without looking at its old contents. Any earlier pointer held there
    /// is not passed to delete_array.
    /// </summary>
    internal static unsafe msclr.interop.details.char_buffer_char* char_buffer_char_ctor(msclr.interop.details.char_buffer_char* a, ulong _size) {
        *(long*)a = (long)new_array(_size);
        return a;
    }

    /// <summary>
    /// This destructor and the three below have empty bodies, so none of them frees a string's
    /// buffer.
    /// </summary>
    internal static unsafe void basic_string_wchar_t_compressed_pair_dtor(std.basic_string_wchar_t_compressed_pair* a) {
    }

    internal static unsafe void basic_string_char_compressed_pair_dtor(std.basic_string_char_compressed_pair* a) {
    }

    internal static unsafe void _String_val_wchar_t_dtor(std._String_val_wchar_t* a) {
    }

    internal static unsafe void _String_val_char_dtor(std._String_val_char* a) {
    }

    /// <summary>
    /// The allocator sits at offset 0 of the string, so casting the string's address yields it. The
    /// const variant and the compressed-pair Get_first variants below rely on the same layout.
    /// </summary>
    internal static unsafe std.allocator_wchar_t* basic_string_wchar_t_Getal(std.basic_string_wchar_t* a) {
        return (std.allocator_wchar_t*)a;
    }

    internal static unsafe void _String_val_wchar_t_Bxty_dtor(std._String_val_wchar_t._Bxty* a) {
    }

    internal static unsafe std.allocator_char* basic_string_char_Getal(std.basic_string_char* a) {
        return (std.allocator_char*)a;
    }

    internal static unsafe std.allocator_char* basic_string_char_Getal_const(std.basic_string_char* a) {
        return (std.allocator_char*)a;
    }

    internal static unsafe void _String_val_char_Bxty_dtor(std._String_val_char._Bxty* a) {
    }

    /// <summary>
    /// Ignores _Al and returns a, because the allocator has no fields to copy.
    /// </summary>
    internal static unsafe std.allocator_char* allocator_char_ctor_copy(std.allocator_char* a, std.allocator_char* _Al) {
        return a;
    }

    /// <summary>
    /// Compares the values pointed to but returns a pointer, not a value. On a tie it returns
    /// _Left, so with x and y both 5, max(&amp;x, &amp;y) yields &amp;x.
    /// </summary>
    internal static unsafe ulong* max(ulong* _Left, ulong* _Right) {
        return *_Left >= *_Right ? _Left : _Right;
    }

    internal static unsafe std.allocator_wchar_t* basic_string_wchar_t_compressed_pair_Get_first(std.basic_string_wchar_t_compressed_pair* a) {
        return (std.allocator_wchar_t*)a;
    }

    internal static unsafe std.allocator_wchar_t* basic_string_wchar_t_Getal_const(std.basic_string_wchar_t* a) {
        return (std.allocator_wchar_t*)a;
    }

    internal static unsafe std.allocator_wchar_t* allocator_wchar_t_ctor_copy(std.allocator_wchar_t* a, std.allocator_wchar_t* _Al) {
        return a;
    }

    internal static unsafe std.allocator_char* basic_string_char_compressed_pair_Get_first(std.basic_string_char_compressed_pair* a) {
        return (std.allocator_char*)a;
    }

    internal static unsafe std.allocator_char* basic_string_char_compressed_pair_Get_first_const(std.basic_string_char_compressed_pair* a) {
        return (std.allocator_char*)a;
    }

    /// <summary>
    /// Reports 2^63 - 1. That is below the ulong.MaxValue that allocator_char_max_size reports, so
    /// the string limit is the tighter of the two.
    /// </summary>
    internal static unsafe ulong basic_string_char_max_size(std.basic_string_char* a) {
        return long.MaxValue;
    }

    /// <summary>
    /// The same size split as allocator_wchar_t_allocate, but with one byte per element and no overflow guard.
    /// A count of 0 returns null.
    /// </summary>
    internal static unsafe sbyte* allocator_char_allocate(std.allocator_char* a, ulong _Count) {
        void* block;
        // For example, 5000 chars take the aligned path, while 10 chars go to @new.
        if (_Count >= 4096ul) {
            block = _Allocate_manually_vector_aligned(_Count);
        } else if (_Count != 0ul) {
            block = @new(_Count);
        } else {
            block = null;
        }
        return (sbyte*)block;
    }

    internal static unsafe void char_traits_char_assign(sbyte* _Left, sbyte* _Right) {
        *_Left = *_Right;
    }

    /// <summary>
    /// Copies the 16-bit code unit as a ushort, so the raw bits move unchanged.
    /// </summary>
    internal static unsafe void char_traits_wchar_t_assign(char* _Left, char* _Right) {
        *(ushort*)_Left = *(ushort*)_Right;
    }

    internal static unsafe std.allocator_wchar_t* basic_string_wchar_t_compressed_pair_Get_first_const(std.basic_string_wchar_t_compressed_pair* a) {
        return (std.allocator_wchar_t*)a;
    }

    internal static unsafe ulong basic_string_wchar_t_max_size(std.basic_string_wchar_t* a) {
        // This is one below the limit allocator_wchar_t_max_size reports. That leaves space for a terminating
        // character within a doubled byte size that still fits.
        return 9223372036854775806ul;
    }

    internal static unsafe char* allocator_wchar_t_allocate(std.allocator_wchar_t* a, ulong _Count) {
        // A count of 2^63 would double to 2^64 bytes and wrap to 0. The check stops at 2^63 - 1,
        // whose doubled value, 2^64 - 2, still fits.
        if (_Count > long.MaxValue) {
            _Throw_bad_array_new_length();
        }
        ulong bytes = _Count * 2ul;
        void* block;
        // Requests of 4096 bytes or more go through _Allocate_manually_vector_aligned and smaller ones through
        // @new. For example, 3000 chars make 6000 bytes and take the _Allocate_manually_vector_aligned path,
        // while 100 chars make 200 bytes and take @new.
        if (bytes >= 4096ul) {
            block = _Allocate_manually_vector_aligned(bytes);
        } else if (bytes != 0ul) {
            block = @new(bytes);
        } else {
            block = null;
        }
        return (char*)block;
    }

    internal static unsafe ulong allocator_char_max_size(std.allocator_char* A_0) {
        return ulong.MaxValue;
    }

    internal static unsafe ulong allocator_wchar_t_max_size(std.allocator_wchar_t* A_0) {
        // This matches the count limit that allocator_wchar_t_allocate enforces before it doubles.
        return long.MaxValue;
    }

    /// <summary>
    /// Delegates to basic_string_char_Equal. The U1 marshal attribute makes the bool cross to
    /// native code as a single byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool basic_string_char_equal(std.basic_string_char* _Left, sbyte* _Right) {
        return basic_string_char_Equal(_Left, _Right);
    }

    internal static unsafe ulong* min(ulong* _Left, ulong* _Right) {
        // This is the mirror of max: it returns the pointer to the smaller unsigned value, and on
        // a tie it returns _Left.
        return *_Right >= *_Left ? _Left : _Right;
    }

    internal static unsafe std.allocator_wchar_t* forward(std.allocator_wchar_t* _Arg) {
        return _Arg;
    }

    internal static unsafe std.allocator_char* forward(std.allocator_char* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Destroying a pointer needs no work, so this body is empty. _Construct_in_place below copies
    /// the 8-byte value instead.
    /// </summary>
    internal static unsafe void _Destroy_in_place(char** _Obj) {
    }

    internal static unsafe char* _Unfancy(char* _Ptr) {
        return _Ptr;
    }

    internal static unsafe void _Destroy_in_place(sbyte** _Obj) {
    }

    /// <summary>
    /// Copies the pointer stored at a into *_Obj as one 8-byte word. The characters it points to
    /// are not copied.
    /// </summary>
    internal static unsafe void _Construct_in_place(sbyte** _Obj, sbyte** a) {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe sbyte* _Refancy(sbyte* _Ptr) {
        return _Ptr;
    }

    internal static unsafe std._String_val_wchar_t* addressof(std._String_val_wchar_t* _Val) {
        return _Val;
    }

    internal static unsafe void _Construct_in_place(char** _Obj, char** a) {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe std._String_val_wchar_t* addressof_const(std._String_val_wchar_t* _Val) {
        return _Val;
    }

    internal static unsafe std._String_val_char* addressof(std._String_val_char* _Val) {
        return _Val;
    }

    internal static unsafe std._String_val_char* addressof_const(std._String_val_char* _Val) {
        return _Val;
    }

    /// <summary>
    /// For 1-byte elements the byte size equals the count, so unlike _Get_size_of_n_2 no overflow
    /// check is needed.
    /// </summary>
    internal static ulong _Get_size_of_n_1(ulong _Count) {
        return _Count;
    }

    internal static unsafe void* _Allocate(ulong _Bytes) {
        if (_Bytes >= 4096ul) {
            return _Allocate_manually_vector_aligned(_Bytes);
        }
        if (_Bytes != 0ul) {
            return @new(_Bytes);
        }
        return null;
    }

    /// <summary>
    /// This guards the same doubling as allocator_wchar_t_allocate. Counts above 2^63 - 1 go to
    /// _Throw_bad_array_new_length first, so the product fits in 64 bits.
    /// </summary>
    internal static ulong _Get_size_of_n_2(ulong _Count) {
        if (_Count > long.MaxValue) {
            _Throw_bad_array_new_length();
        }
        return _Count * 2ul;
    }

    internal static unsafe std.allocator_char* allocator_char_ctor(std.allocator_char* a) {
        return a;
    }

    internal static unsafe std._String_val_wchar_t._Bxty* _String_val_wchar_t_Bxty_ctor(std._String_val_wchar_t._Bxty* a) {
        return a;
    }

    internal static unsafe std._String_val_char._Bxty* _String_val_char_Bxty_ctor(std._String_val_char._Bxty* a) {
        return a;
    }

    internal static unsafe std.allocator_wchar_t* forward_const(std.allocator_wchar_t* _Arg) {
        return _Arg;
    }

    internal static unsafe std.allocator_char* forward_const(std.allocator_char* _Arg) {
        return _Arg;
    }

    internal static unsafe sbyte** addressof(sbyte** _Val) {
        return _Val;
    }

    internal static unsafe sbyte** forward(sbyte** _Arg) {
        return _Arg;
    }

    internal static unsafe char** addressof(char** _Val) {
        return _Val;
    }

    internal static unsafe char** forward(char** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// These are further placement forms for other tag types. Each returns _Where as given.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where, q.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, ac.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, ah.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// The matching placement delete does nothing, so storage handed in at _Where stays with its
    /// owner.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, ah.__clr_placement_new_t A_2) {
    }

    /// <summary>
    /// The value is widened to double, made absolute and narrowed back. Every float fits exactly in
    /// a double, so -2.5f returns 2.5f.
    /// </summary>
    internal static float fabsf(float _X) {
        return (float)Math.Abs((double)(_X));
    }

    internal static double abs(double _Xx) {
        return Math.Abs(_Xx);
    }

    internal static float abs(float _Xx) {
        return (float)Math.Abs((double)(_Xx));
    }

    /// <summary>
    /// This and the float overloads below each forward to the f-suffixed C function of the same
    /// name, so float arguments are not widened to double on the way.
    /// </summary>
    internal static float atan(float _Xx) {
        return atanf(_Xx);
    }

    internal static float ceil(float _Xx) {
        return ceilf(_Xx);
    }

    internal static float cos(float _Xx) {
        return cosf(_Xx);
    }

    internal static float round(float _Xx) {
        return roundf(_Xx);
    }

    internal static float sin(float _Xx) {
        return sinf(_Xx);
    }

    internal static float sqrt(float _Xx) {
        return sqrtf(_Xx);
    }

    internal static float tan(float _Xx) {
        return tanf(_Xx);
    }

    /// <summary>
    /// Returns 2^-23, the gap between 1.0f and the next larger float.
    /// </summary>
    internal static float epsilon() {
        return 1.1920929e-07f;
    }

    internal static ulong _Convert_size(ulong _Len) {
        return _Len;
    }

    /// <summary>
    /// Base0 iterators keep no link to a container. Adopt below does nothing, and Getcont returns
    /// null whatever was passed to Adopt.
    /// </summary>
    internal static unsafe void _Container_base0_Swap_proxy_and_iterators(std._Container_base0* a, std._Container_base0* A_0) {
    }

    internal static unsafe void _Iterator_base0_Adopt(std._Iterator_base0* a, void* A_0) {
    }

    internal static unsafe std._Container_base0* _Iterator_base0_Getcont(std._Iterator_base0* a) {
        return null;
    }

    /// <summary>
    /// Zeroes the first word, the same slot that _Iterator_base12_Adopt fills from its parent.
    /// </summary>
    internal static unsafe std._Container_base12* _Container_base12_ctor(std._Container_base12* a) {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe void _Iterator_base12_dtor(std._Iterator_base12* a) {
    }

    internal static unsafe void _Container_base12_Orphan_all(std._Container_base12* a) {
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool _Fgetc(sbyte* _Byte, _iobuf* _File) {
        // fgetc returns -1 at end of file or on error. Any other result is a byte value from 0 to
        // 255 that is stored as an sbyte, so a byte of 255 is stored as -1 in *_Byte while the
        // method still returns true.
        int ch = fgetc(_File);
        if (ch == -1) {
            return false;
        }
        *_Byte = (sbyte)ch;
        return true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool _Fputc(sbyte _Byte, _iobuf* _File) {
        // fputc reports failure as -1.
        return fputc(_Byte, _File) != -1;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool _Ungetc(sbyte* _Byte, _iobuf* _File) {
        // Casting to byte turns a negative sbyte such as -1 into 255 before the call, so a stored
        // byte value is never passed as -1.
        return ungetc((byte)*_Byte, _File) != -1;
    }

    /// <summary>
    /// Both fiu overloads return a unchanged. The second ignores A_0, so nothing is copied from it.
    /// </summary>
    internal static unsafe std.qa* fiu(std.qa* a) {
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.qa* fiu(std.qa* a, std.qa* A_0) {
        return a;
    }

    /// <summary>
    /// Returns the number of wide characters needed for _count bytes of _str, plus one for a
    /// terminator. Passing a null output buffer and a size of 0 asks MultiByteToWideChar only for
    /// the length, using code page 3, the thread's current ANSI code page.
    /// </summary>
    internal static unsafe ulong ansi_to_wide_buffer_size(sbyte* _str, ulong _count) {
        // The API takes an int length, so a larger count is rejected here rather than being cut
        // short by the cast below.
        if (_count > int.MaxValue) {
            throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        ulong _srcELength = (ulong)MultiByteToWideChar(3u, 0u, _str, (int)_count, null, 0);
        // A zero length counts as an error only when there was input. For _count 0 the result is
        // 1, room for the terminator alone. For 5 ASCII bytes the API reports 5, and 6 is
        // returned.
        if (_srcELength == 0ul && _count != 0ul) {
            throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
        }
        return _srcELength + 1ul;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool fjc(void* l, void* r) {
        return l == r;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool fje(sbyte* A_0) {
        return true;
    }

    /// <summary>
    /// Passes the same address as both the tree value and its node allocator to
    /// _Tree_val_Erase_head, as _Tree_dtor does.
    /// </summary>
    internal static unsafe void fjk(std.qd* a) {
        _Tree_val_Erase_head((std._Tree_val*)a, (std.allocator_tree_node*)a);
    }

    /// <summary>
    /// Copies WINDOW_WIDTH as it stands when this runs. A later change to either value does not
    /// reach the other.
    /// </summary>
    internal static void initialize_CURRENT_WINDOW_WIDTH() {
        CURRENT_WINDOW_WIDTH = WINDOW_WIDTH;
    }

    /// <summary>
    /// Copies WINDOW_HEIGHT in the same way, as a one-time snapshot.
    /// </summary>
    internal static void initialize_CURRENT_WINDOW_HEIGHT() {
        CURRENT_WINDOW_HEIGHT = WINDOW_HEIGHT;
    }

    /// <summary>
    /// Registers fjs with _atexit_m and returns. fjs itself is not called here, and each method of
    /// this shape below does the same for its own target.
    /// </summary>
    internal static unsafe void fjr() {
        _atexit_m(&fjs);
    }

    internal static unsafe void fjv() {
        _atexit_m(&fjw);
    }

    internal static unsafe void fjz() {
        _atexit_m(&fka);
    }

    internal static unsafe void fkd() {
        _atexit_m(&fke);
    }

    internal static unsafe void fkf() {
        _atexit_m(&fkg);
    }

    internal static unsafe void fkh() {
        _atexit_m(&fki);
    }

    internal static unsafe void fkj() {
        _atexit_m(&fkk);
    }

    internal static unsafe void fkl() {
        _atexit_m(&fkm);
    }

    internal static unsafe void fkn() {
        _atexit_m(&fko);
    }

    internal static unsafe void fkp() {
        _atexit_m(&fkq);
    }

    internal static unsafe void fkr() {
        _atexit_m(&fks);
    }

    internal static unsafe void fkt() {
        _atexit_m(&fku);
    }

    internal static unsafe void fkx() {
        _atexit_m(&fky);
    }

    internal static unsafe void fkz() {
        _atexit_m(&fla);
    }

    internal static unsafe void flb() {
        _atexit_m(&flc);
    }

    internal static unsafe void fld() {
        _atexit_m(&fle);
    }

    internal static unsafe void flf() {
        _atexit_m(&flg);
    }

    internal static unsafe void flh() {
        _atexit_m(&fli);
    }

    internal static unsafe void flj() {
        _atexit_m(&flk);
    }

    internal static unsafe void fll() {
        _atexit_m(&flm);
    }

    internal static unsafe void fln() {
        _atexit_m(&flo);
    }

    internal static unsafe void flp() {
        _atexit_m(&flq);
    }

    internal static unsafe void flr() {
        _atexit_m(&fls);
    }

    internal static unsafe void flt() {
        _atexit_m(&flu);
    }

    internal static unsafe void flv() {
        _atexit_m(&flw);
    }

    internal static unsafe void flx() {
        _atexit_m(&fly);
    }

    internal static unsafe void flz() {
        _atexit_m(&fma);
    }

    internal static unsafe void fmb() {
        _atexit_m(&fmc);
    }

    /// <summary>
    /// Target names do not follow one fixed step from the registering name. For example, fjr
    /// registers fjs but fjz registers fka, so read each body before assuming which function a
    /// method registers.
    /// </summary>
    internal static unsafe void fmd() {
        _atexit_m(&fme);
    }

    internal static unsafe void fmf() {
        _atexit_m(&fmg);
    }

    internal static unsafe void fmh() {
        _atexit_m(&fmi);
    }

    internal static unsafe void fmj() {
        _atexit_m(&fmk);
    }

    internal static unsafe void fml() {
        _atexit_m(&fmm);
    }

    internal static unsafe void fmn() {
        _atexit_m(&fmo);
    }

    internal static unsafe void fmr() {
        _atexit_m(&fms);
    }

    internal static unsafe void fmt() {
        _atexit_m(&fmu);
    }

    internal static unsafe void fmv() {
        _atexit_m(&fmw);
    }

    internal static unsafe void fmz() {
        _atexit_m(&fna);
    }

    internal static unsafe void fnd() {
        _atexit_m(&fne);
    }

    internal static unsafe void fnf() {
        _atexit_m(&fng);
    }

    internal static unsafe void fnh() {
        _atexit_m(&fni);
    }

    internal static unsafe void fnj() {
        _atexit_m(&fnk);
    }

    internal static unsafe void fnl() {
        _atexit_m(&fnm);
    }

    internal static unsafe void fnn() {
        _atexit_m(&fno);
    }

    internal static unsafe void fnp() {
        _atexit_m(&fnq);
    }

    internal static unsafe void fnr() {
        _atexit_m(&fns);
    }

    internal static unsafe void fnv() {
        _atexit_m(&fnw);
    }

    internal static unsafe void fnx() {
        _atexit_m(&fny);
    }

    internal static unsafe void fnz() {
        _atexit_m(&foa);
    }

    internal static unsafe void fob() {
        _atexit_m(&foc);
    }

    internal static unsafe void fod() {
        _atexit_m(&foe);
    }

    internal static unsafe void fof() {
        _atexit_m(&fog);
    }

    internal static unsafe void fon() {
        _atexit_m(&foo);
    }

    internal static unsafe void fop() {
        _atexit_m(&foq);
    }

    internal static unsafe void fos() {
        _atexit_m(&fot);
    }

    internal static unsafe void fox() {
        _atexit_m(&foy);
    }

    internal static unsafe void fpb() {
        _atexit_m(&fpc);
    }

    internal static unsafe void fpd() {
        _atexit_m(&fpe);
    }

    internal static unsafe void fpf() {
        _atexit_m(&fpg);
    }

    internal static unsafe void fph() {
        _atexit_m(&fpi);
    }

    internal static unsafe void fpj() {
        _atexit_m(&fpk);
    }

    internal static unsafe void fpn() {
        _atexit_m(&fpo);
    }

    internal static unsafe void fpr() {
        _atexit_m(&fps);
    }

    internal static unsafe void fpt() {
        _atexit_m(&fpu);
    }

    internal static unsafe void fpv() {
        _atexit_m(&fpw);
    }

    internal static unsafe void fpx() {
        _atexit_m(&fpy);
    }

    internal static unsafe void fpz() {
        _atexit_m(&fqa);
    }

    internal static unsafe void fqb() {
        _atexit_m(&fqc);
    }

    internal static unsafe void fqd() {
        _atexit_m(&fqe);
    }

    internal static unsafe void fqj() {
        _atexit_m(&fqk);
    }

    internal static unsafe void fql() {
        _atexit_m(&fqm);
    }

    internal static unsafe void fqn() {
        _atexit_m(&fqo);
    }

    internal static unsafe void fqp() {
        _atexit_m(&fqq);
    }

    internal static unsafe void fqr() {
        _atexit_m(&fqs);
    }

    internal static unsafe void fqt() {
        _atexit_m(&fqu);
    }

    internal static unsafe void fqv() {
        _atexit_m(&fqw);
    }

    internal static unsafe void fqx() {
        _atexit_m(&fqy);
    }

    internal static unsafe void frb() {
        _atexit_m(&frc);
    }

    /// <summary>
    /// Copies whatever position holds when this runs. It has to run after position gets its
    /// starting value for the snapshot to hold that value, and the same applies to the three saved_
    /// initializers below.
    /// </summary>
    internal static void initialize_saved_position() {
        saved_position = position;
    }

    internal static void initialize_saved_rotation() {
        saved_rotation = rotation;
    }

    internal static void initialize_saved_VERT_SCALE() {
        saved_VERT_SCALE = VERT_SCALE;
    }

    internal static void initialize_saved_scale() {
        saved_scale = scale;
    }

    /// <summary>
    /// The product is formed in double, so an odd width keeps its half. For example, 801 gives
    /// 400.5f and 800 gives 400f.
    /// </summary>
    internal static void initialize_lastX_right() {
        lastX_right = (float)(WINDOW_WIDTH * 0.5);
    }

    /// <summary>
    /// The registrations continue here, in the same one-call shape as fjr.
    /// </summary>
    internal static unsafe void frr() {
        _atexit_m(&frs);
    }

    internal static unsafe void frt() {
        _atexit_m(&fru);
    }

    internal static unsafe void frv() {
        _atexit_m(&frw);
    }

    internal static unsafe void frx() {
        _atexit_m(&fry);
    }

    internal static unsafe void frz() {
        _atexit_m(&fsa);
    }

    internal static unsafe void fsb() {
        _atexit_m(&fsc);
    }

    internal static unsafe void fsd() {
        _atexit_m(&fse);
    }

    /// <summary>
    /// Accepts an exception pointer and does nothing with it.
    /// </summary>
    internal static unsafe void fsf(std.exception* A_0) {
    }

    /// <summary>
    /// Stores the type_info address in the first word. stl_type_index_type_info reads that word
    /// back, so the pointer round-trips unchanged.
    /// </summary>
    internal static unsafe boost.typeindex.stl_type_index* stl_type_index_ctor(boost.typeindex.stl_type_index* a, type_info* data) {
        *(long*)a = (long)data;
        return a;
    }

    internal static unsafe type_info* stl_type_index_type_info(boost.typeindex.stl_type_index* a) {
        return (type_info*)*(long*)a;
    }

    /// <summary>
    /// Zeroes the first word. function_base_empty treats that as empty, and
    /// function_base_has_trivial_copy_and_destroy reads it as bit 0 clear, giving false.
    /// </summary>
    internal static unsafe boost.function_base* function_base_ctor(boost.function_base* a) {
        *(long*)a = 0L;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool function_base_empty(boost.function_base* a) {
        // A zero word means empty, and this matches what function_base_ctor stores on construction.
        return *(long*)a == 0L;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool function_base_has_trivial_copy_and_destroy(boost.function_base* a) {
        // Tests only bit 0 of the stored word. For example, a word of 5 gives true and a word of 4
        // gives false.
        return (((ulong)(*(long*)a)) & 1ul) != 0ul;
    }

    internal static uint _Ceiling_of_log_2(ulong _Value) {
        // For _Value 0 the subtraction wraps to ulong.MaxValue before it reaches _Floor_of_log_2. Callers
        // relying on a sensible result should pass values of 1 or more.
        return _Floor_of_log_2(_Value - 1ul) + 1u;
    }

    /// <summary>
    /// Windows Forms needs a single-threaded apartment on the UI thread, which this attribute
    /// provides.
    /// </summary>
    [System.STAThread]
    internal static int Main(string[] args) {
        // Both settings must come before the first window is created.
        // SetCompatibleTextRenderingDefault throws if a window already exists.
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // Blocks until the form closes. 0 is returned afterwards, however the form was closed.
        Application.Run(new Legenda.Form1());
        return 0;
    }

    /// <summary>
    /// This destructor and the other _dtor wrappers below only forward to their type's Tidy method.
    /// </summary>
    internal static unsafe void _Hash_vec_double_dtor(std._Hash_vec_double* a) {
        _Hash_vec_double_Tidy(a);
    }

    /// <summary>
    /// Results go into storage at b that the caller supplies and unordered_set_double_emplace
    /// fills. b is returned so the caller can use the pair directly.
    /// </summary>
    internal static unsafe std.pair_iterator_bool* unordered_set_double_insert(std.unordered_set_double* a, std.pair_iterator_bool* b, double* _Val) {
        unordered_set_double_emplace(a, b, _Val);
        return b;
    }

    internal static unsafe void list_double_dtor(std.list_double* a) {
        list_double_Tidy(a);
    }

    /// <summary>
    /// Elements are 8 bytes wide, so _Pos 2 gives the data pointer plus 16. Nothing checks the
    /// range.
    /// </summary>
    internal static unsafe ulong* vector_ulong_subscript(std.vector_ulong* a, ulong _Pos) {
        return (ulong*)((long)(_Pos * 8ul) + *(long*)a);
    }

    /// <summary>
    /// push_back only forwards to emplace_back. The _move variants below forward to
    /// emplace_back_move in the same way.
    /// </summary>
    internal static unsafe void vector_ulong_push_back(std.vector_ulong* a, ulong* _Val) {
        vector_ulong_emplace_back(a, _Val);
    }

    internal static unsafe void vector_ulong_dtor(std.vector_ulong* a) {
        vector_ulong_Tidy(a);
    }

    /// <summary>
    /// Returns the raw pointer in the first word without changing any count.
    /// </summary>
    internal static unsafe boost.exception_detail.error_info_container* refcount_ptr_error_info_container_get(boost.exception_detail.refcount_ptr_error_info_container* a) {
        return (boost.exception_detail.error_info_container*)*(long*)a;
    }

    internal static unsafe boost.exception_detail.refcount_ptr_error_info_container* refcount_ptr_error_info_container_ctor_copy(boost.exception_detail.refcount_ptr_error_info_container* a, boost.exception_detail.refcount_ptr_error_info_container* x) {
        // The new holder gets x's stored word through refcount_ptr_error_info_container_adopt, not
        // through the plain store that the default constructor uses.
        refcount_ptr_error_info_container_adopt(a, *(long*)x);
        return a;
    }

    internal static unsafe boost.exception_detail.refcount_ptr_error_info_container* refcount_ptr_error_info_container_ctor(boost.exception_detail.refcount_ptr_error_info_container* a) {
        *(long*)a = 0L;
        return a;
    }

    /// <summary>
    /// Returns the address held in the iterator's first word, the same address that
    /// vector_int_begin copied in.
    /// </summary>
    internal static unsafe int* _Vector_iterator_int_Unwrapped(std._Vector_iterator_int* a) {
        return (int*)*(long*)a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool _String_const_iterator_char_not_equal(std._String_const_iterator_char* a, std._String_const_iterator_char* _Right) {
        // Compares the stored addresses only. Two iterators built by
        // _String_const_iterator_char_ctor both hold 0 and compare equal, so this returns false
        // for them.
        return *(long*)a != *(long*)_Right;
    }

    /// <summary>
    /// Returns the stored address itself. The caller reads the character through it.
    /// </summary>
    internal static unsafe sbyte* _String_const_iterator_char_dereference(std._String_const_iterator_char* a) {
        return (sbyte*)*(long*)a;
    }

    internal static unsafe std._String_const_iterator_char* _String_const_iterator_char_ctor(std._String_const_iterator_char* a) {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe float* _Vector_iterator_float_Unwrapped(std._Vector_iterator_float* a) {
        return (float*)*(long*)a;
    }

    internal static unsafe double* _Vector_iterator_double_Unwrapped(std._Vector_iterator_double* a) {
        return (double*)*(long*)a;
    }

    internal static unsafe std.vector_vector_float* vector_vector_vector_float_subscript(std.vector_vector_vector_float* a, ulong _Pos) {
        // This uses a 24-byte stride, so _Pos 3 lands at offset 72. As in vector_ulong_subscript, nothing checks the
        // range.
        return (std.vector_vector_float*)((long)(_Pos * 24ul) + *(long*)a);
    }

    internal static unsafe void vector_vector_vector_float_push_back(std.vector_vector_vector_float* a, std.vector_vector_float* _Val) {
        vector_vector_vector_float_emplace_back(a, _Val);
    }

    internal static unsafe void vector_vector_vector_float_dtor(std.vector_vector_vector_float* a) {
        vector_vector_vector_float_Tidy(a);
    }

    internal static unsafe std.allocator_vector_vector_float* allocator_vector_vector_float_ctor(std.allocator_vector_vector_float* a) {
        return a;
    }

    internal static unsafe std.vector_vector_int* vector_vector_vector_int_subscript(std.vector_vector_vector_int* a, ulong _Pos) {
        // The same unchecked 24-byte stride as vector_vector_vector_float_subscript.
        return (std.vector_vector_int*)((long)(_Pos * 24ul) + *(long*)a);
    }

    internal static unsafe void vector_vector_vector_int_push_back(std.vector_vector_vector_int* a, std.vector_vector_int* _Val) {
        vector_vector_vector_int_emplace_back(a, _Val);
    }

    internal static unsafe void vector_vector_vector_int_push_back_move(std.vector_vector_vector_int* a, std.vector_vector_int* _Val) {
        vector_vector_vector_int_emplace_back_move(a, _Val);
    }

    internal static unsafe void vector_vector_vector_int_dtor(std.vector_vector_vector_int* a) {
        vector_vector_vector_int_Tidy(a);
    }

    internal static unsafe std.vector_vector_double* vector_vector_vector_double_subscript(std.vector_vector_vector_double* a, ulong _Pos) {
        // The same unchecked 24-byte stride as vector_vector_vector_float_subscript.
        return (std.vector_vector_double*)((long)(_Pos * 24ul) + *(long*)a);
    }

    internal static unsafe void vector_vector_vector_double_push_back(std.vector_vector_vector_double* a, std.vector_vector_double* _Val) {
        vector_vector_vector_double_emplace_back(a, _Val);
    }

    internal static unsafe void vector_vector_vector_double_push_back_move(std.vector_vector_vector_double* a, std.vector_vector_double* _Val) {
        vector_vector_vector_double_emplace_back_move(a, _Val);
    }

    internal static unsafe void vector_vector_vector_double_dtor(std.vector_vector_vector_double* a) {
        vector_vector_vector_double_Tidy(a);
    }

    /// <summary>
    /// String elements are 32 bytes apart, so _Pos 3 lands at offset 96.
    /// </summary>
    internal static unsafe std.basic_string_char* vector_string_subscript(std.vector_string* a, ulong _Pos) {
        return (std.basic_string_char*)((long)(_Pos * 32ul) + *(long*)a);
    }

    internal static unsafe std._Vector_iterator_string* vector_string_begin(std.vector_string* a, std._Vector_iterator_string* b) {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe void vector_string_dtor(std.vector_string* a) {
        vector_string_Tidy(a);
    }

    internal static unsafe std.vector_double* vector_vector_double_subscript(std.vector_vector_double* a, ulong _Pos) {
        // The same unchecked 24-byte stride as vector_vector_vector_float_subscript.
        return (std.vector_double*)((long)(_Pos * 24ul) + *(long*)a);
    }

    internal static unsafe void vector_vector_double_push_back(std.vector_vector_double* a, std.vector_double* _Val) {
        vector_vector_double_emplace_back(a, _Val);
    }

    internal static unsafe void vector_vector_double_push_back_move(std.vector_vector_double* a, std.vector_double* _Val) {
        vector_vector_double_emplace_back_move(a, _Val);
    }

    internal static unsafe void vector_vector_double_dtor(std.vector_vector_double* a) {
        vector_vector_double_Tidy(a);
    }

    internal static unsafe std.allocator_vector_double* allocator_vector_double_ctor(std.allocator_vector_double* a) {
        return a;
    }

    internal static unsafe std.vector_int* vector_vector_int_subscript(std.vector_vector_int* a, ulong _Pos) {
        // The same unchecked 24-byte stride as vector_vector_vector_float_subscript.
        return (std.vector_int*)((long)(_Pos * 24ul) + *(long*)a);
    }

    internal static unsafe void vector_vector_int_push_back(std.vector_vector_int* a, std.vector_int* _Val) {
        vector_vector_int_emplace_back(a, _Val);
    }

    internal static unsafe void vector_vector_int_push_back_move(std.vector_vector_int* a, std.vector_int* _Val) {
        vector_vector_int_emplace_back_move(a, _Val);
    }

    internal static unsafe void vector_vector_int_dtor(std.vector_vector_int* a) {
        vector_vector_int_Tidy(a);
    }

    internal static unsafe std.allocator_vector_int* allocator_vector_int_ctor(std.allocator_vector_int* a) {
        return a;
    }

    internal static unsafe void vector_vector_vector_vector_uint_dtor(std.vector_vector_vector_vector_uint* a) {
        vector_vector_vector_vector_uint_Tidy(a);
    }

    internal static unsafe std.allocator_vector_vector_vector_uint* allocator_vector_vector_vector_uint_ctor(std.allocator_vector_vector_vector_uint* a) {
        return a;
    }

    internal static unsafe void vector_vector_vector_uint_dtor(std.vector_vector_vector_uint* a) {
        vector_vector_vector_uint_Tidy(a);
    }

    internal static unsafe std.allocator_vector_vector_uint* allocator_vector_vector_uint_ctor(std.allocator_vector_vector_uint* a) {
        return a;
    }

    internal static unsafe void vector_vector_uint_dtor(std.vector_vector_uint* a) {
        vector_vector_uint_Tidy(a);
    }

    internal static unsafe std.allocator_vector_uint* allocator_vector_uint_ctor(std.allocator_vector_uint* a) {
        return a;
    }

    internal static unsafe void vector_uint_dtor(std.vector_uint* a) {
        vector_uint_Tidy(a);
    }

    internal static unsafe std.allocator_uint* allocator_uint_ctor(std.allocator_uint* a) {
        return a;
    }

    internal static unsafe std.vector_float* vector_vector_float_subscript(std.vector_vector_float* a, ulong _Pos) {
        // The same unchecked 24-byte stride as vector_vector_vector_float_subscript.
        return (std.vector_float*)((long)(_Pos * 24ul) + *(long*)a);
    }

    internal static unsafe void vector_vector_float_push_back(std.vector_vector_float* a, std.vector_float* _Val) {
        vector_vector_float_emplace_back(a, _Val);
    }

    internal static unsafe void vector_vector_float_push_back_move(std.vector_vector_float* a, std.vector_float* _Val) {
        vector_vector_float_emplace_back_move(a, _Val);
    }

    internal static unsafe void vector_vector_float_dtor(std.vector_vector_float* a) {
        vector_vector_float_Tidy(a);
    }

    internal static unsafe std.allocator_vector_float* allocator_vector_float_ctor(std.allocator_vector_float* a) {
        return a;
    }

    internal static unsafe double* vector_double_subscript(std.vector_double* a, ulong _Pos) {
        // Elements are 8 bytes wide, so _Pos 4 gives offset 32.
        return (double*)((long)(_Pos * 8ul) + *(long*)a);
    }

    internal static unsafe std._Vector_iterator_double* vector_double_begin(std.vector_double* a, std._Vector_iterator_double* b) {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe void vector_double_push_back(std.vector_double* a, double* _Val) {
        vector_double_emplace_back(a, _Val);
    }

    internal static unsafe void vector_double_push_back_move(std.vector_double* a, double* _Val) {
        vector_double_emplace_back_move(a, _Val);
    }

    internal static unsafe void vector_double_dtor(std.vector_double* a) {
        vector_double_Tidy(a);
    }

    internal static unsafe std.allocator_double* allocator_double_ctor(std.allocator_double* a) {
        return a;
    }

    internal static unsafe int* vector_int_subscript(std.vector_int* a, ulong _Pos) {
        // Elements are 4 bytes wide, so _Pos 5 gives offset 20.
        return (int*)((long)(_Pos * 4ul) + *(long*)a);
    }

    internal static unsafe int* vector_int_data(std.vector_int* a) {
        // vector_int_data and vector_int_data_const read the same word, so both equal the address
        // that vector_int_subscript gives for _Pos 0.
        return (int*)*(long*)a;
    }

    internal static unsafe std._Vector_iterator_int* vector_int_begin(std.vector_int* a, std._Vector_iterator_int* b) {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe int* vector_int_data_const(std.vector_int* a) {
        return (int*)*(long*)a;
    }

    internal static unsafe void vector_int_push_back(std.vector_int* a, int* _Val) {
        vector_int_emplace_back(a, _Val);
    }

    internal static unsafe void vector_int_push_back_move(std.vector_int* a, int* _Val) {
        vector_int_emplace_back_move(a, _Val);
    }

    internal static unsafe void vector_int_dtor(std.vector_int* a) {
        vector_int_Tidy(a);
    }

    internal static unsafe std.allocator_int* allocator_int_ctor(std.allocator_int* a) {
        return a;
    }

    internal static unsafe float* vector_float_subscript(std.vector_float* a, ulong _Pos) {
        // Float elements are also 4 bytes wide, so _Pos 5 again lands at offset 20.
        return (float*)((long)(_Pos * 4ul) + *(long*)a);
    }

    internal static unsafe std._Vector_iterator_float* vector_float_begin(std.vector_float* a, std._Vector_iterator_float* b) {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe float* vector_float_data(std.vector_float* a) {
        return (float*)*(long*)a;
    }

    internal static unsafe void vector_float_push_back(std.vector_float* a, float* _Val) {
        vector_float_emplace_back(a, _Val);
    }

    internal static unsafe void vector_float_push_back_move(std.vector_float* a, float* _Val) {
        vector_float_emplace_back_move(a, _Val);
    }

    internal static unsafe void vector_float_dtor(std.vector_float* a) {
        vector_float_Tidy(a);
    }

    internal static unsafe std.allocator_float* allocator_float_ctor(std.allocator_float* a) {
        return a;
    }

    internal static unsafe void _Tree_dtor(std._Tree* a) {
        // Uses the same call as fjk: one address serves as both tree value and allocator.
        _Tree_val_Erase_head((std._Tree_val*)a, (std.allocator_tree_node*)a);
    }

    internal static unsafe char* char_buffer_wchar_t_get(msclr.interop.details.char_buffer_wchar_t* a) {
        // Reads the held pointer and keeps ownership. After char_buffer_wchar_t_dtor has passed
        // that pointer to delete_array, the caller must not use it.
        return (char*)*(long*)a;
    }

    internal static unsafe void char_buffer_wchar_t_dtor(msclr.interop.details.char_buffer_wchar_t* a) {
        delete_array((void*)*(long*)a);
    }

    internal static unsafe msclr.interop.details.char_buffer_wchar_t* char_buffer_wchar_t_ctor(msclr.interop.details.char_buffer_wchar_t* a, ulong _size) {
        ulong bytes;
        // The byte count is twice _size, so 10 chars ask new_array for 20 bytes. Above 2^63 - 1
        // the product would not fit, so the count saturates at ulong.MaxValue instead of wrapping
        // to a small number.
        if (_size <= long.MaxValue) {
            bytes = _size * 2ul;
        } else {
            bytes = ulong.MaxValue;
        }
        *(long*)a = (long)new_array(bytes);
        return a;
    }

    internal static unsafe sbyte char_traits_char_to_char_type(int* _Meta) {
        // Keeps only the low 8 bits. For example, 0x141 becomes 0x41, and 255 becomes -1.
        return (sbyte)(*_Meta);
    }

    internal static unsafe std._Vector_iterator_string* _Vector_iterator_string_ctor(std._Vector_iterator_string* a, std.basic_string_char* A_0, std._Container_base0* A_1) {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe std._Vector_iterator_double* _Vector_iterator_double_ctor(std._Vector_iterator_double* a, double* A_0, std._Container_base0* A_1) {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe std._Vector_iterator_int* _Vector_iterator_int_ctor(std._Vector_iterator_int* a, int* A_0, std._Container_base0* A_1) {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe std._Vector_iterator_float* _Vector_iterator_float_ctor(std._Vector_iterator_float* a, float* A_0, std._Container_base0* A_1) {
        *(long*)a = (long)A_0;
        return a;
    }
}
