// Stand-in for the pieces of the C++ libraries that Module1 (a C++/CLI module) calls and that the decompiled
// fragment does not hold: MSVC's STL containers and strings, the C runtime's exit list and exception_ptr, Boost,
// GLM and msclr marshalling. Each member does the work its callers in src/ expect, on the layouts in Types.cs:
// a vector is (first, last, end), a string (16-byte buffer or pointer, size, reserved), a list node
// (next, prev, value), a tree node (left, parent, right, colour, is-nil, value).
using System;
using System.Collections.Generic;

internal partial class Module1 {
    // Element kinds for the containers: depth 0 is the leaf itself, depth n a vector of depth n - 1;
    // the leaf is 4 or 8 bytes copied as they are, or TextLeaf for a std.basic_string_char string.
    private const int TextLeaf = 32;

    private static unsafe ref byte* First(void* v) => ref ((byte**)v)[0];

    private static unsafe ref byte* Last(void* v) => ref ((byte**)v)[1];

    private static unsafe ref byte* End(void* v) => ref ((byte**)v)[2];

    private static ulong ElementSize(int depth, int leaf) => depth == 0 ? (ulong)leaf : 24ul;

    /// <summary>
    /// Gives back a block that _Allocate handed out for the same byte count: blocks of 4096 bytes and more came
    /// from _Allocate_manually_vector_aligned, which keeps the start of the real allocation just below the
    /// aligned pointer.
    /// </summary>
    private static unsafe void Deallocate(void* block, ulong bytes) {
        if (block == null) {
            return;
        }
        if (bytes >= 4096ul) {
            block = ((void**)block)[-1];
        }
        delete(block, bytes);
    }

    internal static unsafe void* _Allocate_manually_vector_aligned(ulong _Bytes) {
        // 32-byte alignment plus room for the pointer to the real block.
        ulong total = _Bytes + 39ul;
        if (total <= _Bytes) {
            _Throw_bad_array_new_length();
        }
        byte* raw = (byte*)@new(total);
        if (raw == null) {
            throw new OutOfMemoryException();
        }
        byte* aligned = (byte*)(((ulong)raw + 39ul) & ~31ul);
        ((void**)aligned)[-1] = raw;
        return aligned;
    }

    internal static void _Throw_bad_array_new_length() {
        // Here this throws an OutOfMemoryException. MSVC's _Throw_bad_array_new_length throws
        // std::bad_array_new_length, so a C++-style handler for that type or for std::bad_alloc
        // will not catch this.
        throw new OutOfMemoryException("bad array new length");
    }

    private static void VectorTooLong() {
        // Each of the vector _Xlength entries below ends up here and throws an
        // ArgumentOutOfRangeException. MSVC's vector _Xlength throws std::length_error carrying
        // the same "vector too long" text, so a caller that catches by exception type sees a
        // different type in this stub.
        throw new ArgumentOutOfRangeException("_Newcapacity", "vector too long");
    }

    internal static void vector_vector_vector_float_Xlength() => VectorTooLong();
    internal static void vector_vector_double_Xlength() => VectorTooLong();
    internal static void vector_vector_int_Xlength() => VectorTooLong();
    internal static void vector_vector_float_Xlength() => VectorTooLong();
    internal static void vector_double_Xlength() => VectorTooLong();
    internal static void vector_int_Xlength() => VectorTooLong();
    internal static void vector_float_Xlength() => VectorTooLong();
    internal static void vector_vector_vector_vector_uint_Xlength() => VectorTooLong();
    internal static void vector_vector_vector_uint_Xlength() => VectorTooLong();
    internal static void vector_vector_uint_Xlength() => VectorTooLong();
    internal static void vector_uint_Xlength() => VectorTooLong();

    // Strings (std.basic_string_char): the text sits in the object while reserved is below 16, else behind the
    // pointer.

    private static unsafe byte* TextData(void* s) => *(ulong*)((byte*)s + 24) >= 16ul ? *(byte**)s : (byte*)s;

    private static unsafe ulong TextSize(void* s) => *(ulong*)((byte*)s + 16);

    private static unsafe void TextEmpty(void* s) {
        *(ulong*)((byte*)s + 16) = 0ul;
        *(ulong*)((byte*)s + 24) = 15ul;
        *(byte*)s = 0;
    }

    private static unsafe void TextCopy(void* dest, void* src) {
        ulong size = TextSize(src);
        byte* data = (byte*)dest;
        ulong reserved = 15ul;
        if (size >= 16ul) {
            // A long copy gets exactly size as its reserved count. MSVC's string gives a long copy
            // a capacity of size rounded up to one below a multiple of 16, so the reserved word
            // differs from the real one. For example, a 20-character copy reserves 20 here and 31
            // in MSVC.
            reserved = size;
            data = (byte*)_Allocate(size + 1ul);
            *(byte**)dest = data;
        }
        memmove(data, TextData(src), size + 1ul);
        *(ulong*)((byte*)dest + 16) = size;
        *(ulong*)((byte*)dest + 24) = reserved;
    }

    private static unsafe void TextTidy(void* s) {
        ulong reserved = *(ulong*)((byte*)s + 24);
        if (reserved >= 16ul) {
            Deallocate(*(void**)s, reserved + 1ul);
        }
        TextEmpty(s);
    }

    internal static unsafe void basic_string_char_push_back(std.basic_string_char* a, sbyte _Ch) {
        ulong size = TextSize(a);
        ulong reserved = *(ulong*)((byte*)a + 24);
        if (size == reserved) {
            // Growth here is always reserved plus half, with no rounding and no max_size check.
            // From an inline string (reserved 15), that gives 22. MSVC's string takes the larger
            // of that and the needed size rounded up to one below a multiple of 16, which gives
            // 31, and it throws length_error past max_size.
            ulong grown = reserved + reserved / 2ul;
            byte* data = (byte*)_Allocate(grown + 1ul);
            memmove(data, TextData(a), size + 1ul);
            if (reserved >= 16ul) {
                Deallocate(*(void**)a, reserved + 1ul);
            }
            *(byte**)a = data;
            *(ulong*)((byte*)a + 24) = grown;
        }
        byte* text = TextData(a);
        text[size] = (byte)_Ch;
        text[size + 1ul] = 0;
        *(ulong*)((byte*)a + 16) = size + 1ul;
    }

    internal static unsafe bool basic_string_char_Equal(std.basic_string_char* _Left, std.basic_string_char* _Right) {
        ulong size = TextSize(_Left);
        return size == TextSize(_Right) && TextEquals(TextData(_Left), TextData(_Right), size);
    }

    internal static unsafe bool basic_string_char_Equal(std.basic_string_char* _Left, sbyte* _Right) {
        ulong length = 0ul;
        while (_Right[length] != 0) {
            length++;
        }
        return length == TextSize(_Left) && TextEquals(TextData(_Left), (byte*)_Right, length);
    }

    private static unsafe bool TextEquals(byte* left, byte* right, ulong count) {
        for (ulong i = 0ul; i < count; i++) {
            if (left[i] != right[i]) {
                return false;
            }
        }
        return true;
    }

    // Elements and vectors of any depth.

    private static unsafe void Construct(byte* dest, byte* src, int depth, int leaf, bool move) {
        if (depth == 0 && leaf == TextLeaf) {
            if (move) {
                memmove(dest, src, 32ul);
                TextEmpty(src);
            } else {
                TextCopy(dest, src);
            }
        } else if (depth == 0) {
            memmove(dest, src, (ulong)leaf);
        } else if (move) {
            memmove(dest, src, 24ul);
            First(src) = Last(src) = End(src) = null;
        } else {
            ulong bytes = (ulong)(Last(src) - First(src));
            First(dest) = (byte*)_Allocate(bytes);
            End(dest) = First(dest) + bytes;
            Last(dest) = ConstructRange(First(src), Last(src), First(dest), depth - 1, leaf, false);
        }
    }

    private static unsafe byte* ConstructRange(byte* first, byte* last, byte* dest, int depth, int leaf, bool move) {
        ulong size = ElementSize(depth, leaf);
        for (; first != last; first += size, dest += size) {
            Construct(dest, first, depth, leaf, move);
        }
        return dest;
    }

    private static unsafe void Destroy(byte* element, int depth, int leaf) {
        if (depth > 0) {
            Tidy(element, depth, leaf);
        } else if (leaf == TextLeaf) {
            TextTidy(element);
        }
    }

    /// <summary>
    /// Destroys the elements, gives back the storage and leaves the vector empty.
    /// </summary>
    private static unsafe void Tidy(void* v, int depth, int leaf) {
        if (First(v) == null) {
            return;
        }
        ulong size = ElementSize(depth - 1, leaf);
        for (byte* p = First(v); p != Last(v); p += size) {
            Destroy(p, depth - 1, leaf);
        }
        Deallocate(First(v), (ulong)(End(v) - First(v)));
        First(v) = Last(v) = End(v) = null;
    }

    /// <summary>
    /// Moves the elements into new storage for _Newcapacity of them and gives back the old storage.
    /// </summary>
    private static unsafe void Reallocate(void* v, ulong _Newcapacity, int depth, int leaf) {
        ulong size = ElementSize(depth - 1, leaf);
        byte* storage = (byte*)_Allocate(_Newcapacity * size);
        byte* last = ConstructRange(First(v), Last(v), storage, depth - 1, leaf, true);
        Tidy(v, depth, leaf);
        First(v) = storage;
        Last(v) = last;
        End(v) = storage + _Newcapacity * size;
    }

    private static unsafe void EmplaceBack(void* v, void* _Val, int depth, int leaf, bool move) {
        ulong size = ElementSize(depth - 1, leaf);
        if (Last(v) == End(v)) {
            ulong capacity = (ulong)(End(v) - First(v)) / size;
            ulong grown = capacity + capacity / 2ul;
            Reallocate(v, grown > capacity ? grown : capacity + 1ul, depth, leaf);
        }
        Construct(Last(v), (byte*)_Val, depth - 1, leaf, move);
        Last(v) += size;
    }

    private static unsafe byte* FillN(byte* dest, ulong count, byte* val, int depth, int leaf) {
        ulong size = ElementSize(depth, leaf);
        for (; count != 0ul; count--, dest += size) {
            Construct(dest, val, depth, leaf, false);
        }
        return dest;
    }

    // Release (the guards hand over the container's address as a number).
    internal static unsafe void vector_int_Tidy(std.vector_int* a) => Tidy(a, 1, 4);
    internal static unsafe void vector_int_Tidy(ulong a) => vector_int_Tidy((std.vector_int*)a);
    internal static unsafe void vector_float_Tidy(std.vector_float* a) => Tidy(a, 1, 4);
    internal static unsafe void vector_float_Tidy(ulong a) => vector_float_Tidy((std.vector_float*)a);
    internal static unsafe void vector_double_Tidy(std.vector_double* a) => Tidy(a, 1, 8);
    internal static unsafe void vector_double_Tidy(ulong a) => vector_double_Tidy((std.vector_double*)a);
    internal static unsafe void vector_string_Tidy(std.vector_string* a) => Tidy(a, 1, TextLeaf);
    internal static unsafe void vector_string_Tidy(ulong a) => vector_string_Tidy((std.vector_string*)a);
    internal static unsafe void vector_vector_int_Tidy(std.vector_vector_int* a) => Tidy(a, 2, 4);
    internal static unsafe void vector_vector_int_Tidy(ulong a) => vector_vector_int_Tidy((std.vector_vector_int*)a);
    internal static unsafe void vector_vector_double_Tidy(std.vector_vector_double* a) => Tidy(a, 2, 8);
    internal static unsafe void vector_vector_double_Tidy(ulong a) => vector_vector_double_Tidy((std.vector_vector_double*)a);
    internal static unsafe void vector_vector_vector_vector_uint_Tidy(std.vector_vector_vector_vector_uint* a) => Tidy(a, 4, 4);
    internal static unsafe void vector_vector_vector_vector_uint_Tidy(ulong a) => vector_vector_vector_vector_uint_Tidy((std.vector_vector_vector_vector_uint*)a);
    internal static unsafe void vector_vector_vector_uint_Tidy(std.vector_vector_vector_uint* a) => Tidy(a, 3, 4);
    internal static unsafe void vector_vector_vector_uint_Tidy(ulong a) => vector_vector_vector_uint_Tidy((std.vector_vector_vector_uint*)a);
    internal static unsafe void vector_vector_uint_Tidy(std.vector_vector_uint* a) => Tidy(a, 2, 4);
    internal static unsafe void vector_vector_uint_Tidy(ulong a) => vector_vector_uint_Tidy((std.vector_vector_uint*)a);
    internal static unsafe void vector_uint_Tidy(std.vector_uint* a) => Tidy(a, 1, 4);
    internal static unsafe void vector_uint_Tidy(ulong a) => vector_uint_Tidy((std.vector_uint*)a);
    internal static unsafe void vector_vector_float_Tidy(std.vector_vector_float* a) => Tidy(a, 2, 4);
    internal static unsafe void vector_vector_float_Tidy(ulong a) => vector_vector_float_Tidy((std.vector_vector_float*)a);
    internal static unsafe void vector_vector_vector_float_Tidy(std.vector_vector_vector_float* a) => Tidy(a, 3, 4);
    internal static unsafe void vector_vector_vector_float_Tidy(ulong a) => vector_vector_vector_float_Tidy((std.vector_vector_vector_float*)a);
    internal static unsafe void vector_vector_vector_int_Tidy(std.vector_vector_vector_int* a) => Tidy(a, 3, 4);
    internal static unsafe void vector_vector_vector_double_Tidy(std.vector_vector_vector_double* a) => Tidy(a, 3, 8);
    internal static unsafe void vector_ulong_Tidy(std.vector_ulong* a) => Tidy(a, 1, 8);
    internal static unsafe void _Hash_vec_double_Tidy(std._Hash_vec_double* a) => Tidy(a, 1, 8);

    // Reallocation to an exact capacity.
    internal static unsafe void vector_double_Reallocate_exactly(std.vector_double* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 1, 8);
    internal static unsafe void vector_int_Reallocate_exactly(std.vector_int* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 1, 4);
    internal static unsafe void vector_float_Reallocate_exactly(std.vector_float* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 1, 4);
    internal static unsafe void vector_vector_vector_float_Reallocate_exactly(std.vector_vector_vector_float* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 3, 4);
    internal static unsafe void vector_vector_double_Reallocate_exactly(std.vector_vector_double* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 2, 8);
    internal static unsafe void vector_vector_int_Reallocate_exactly(std.vector_vector_int* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 2, 4);
    internal static unsafe void vector_vector_vector_vector_uint_Reallocate_exactly(std.vector_vector_vector_vector_uint* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 4, 4);
    internal static unsafe void vector_vector_vector_uint_Reallocate_exactly(std.vector_vector_vector_uint* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 3, 4);
    internal static unsafe void vector_vector_uint_Reallocate_exactly(std.vector_vector_uint* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 2, 4);
    internal static unsafe void vector_uint_Reallocate_exactly(std.vector_uint* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 1, 4);
    internal static unsafe void vector_vector_float_Reallocate_exactly(std.vector_vector_float* a, ulong _Newcapacity) => Reallocate(a, _Newcapacity, 2, 4);

    // Moves and copies of element ranges into uninitialised storage; each returns the end of what it built.
    internal static unsafe std.vector_vector_float* _Uninitialized_move(std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest, std.allocator_vector_vector_float* a) => (std.vector_vector_float*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 2, 4, true);
    internal static unsafe std.vector_vector_int* _Uninitialized_move(std.vector_vector_int* _First, std.vector_vector_int* _Last, std.vector_vector_int* _Dest, std.allocator_vector_vector_int* a) => (std.vector_vector_int*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 2, 4, true);
    internal static unsafe std.vector_vector_double* _Uninitialized_move(std.vector_vector_double* _First, std.vector_vector_double* _Last, std.vector_vector_double* _Dest, std.allocator_vector_vector_double* a) => (std.vector_vector_double*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 2, 8, true);
    internal static unsafe std.basic_string_char* _Uninitialized_move(std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest, std.allocator_string* a) => (std.basic_string_char*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 0, TextLeaf, true);
    internal static unsafe std.vector_double* _Uninitialized_move(std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest, std.allocator_vector_double* a) => (std.vector_double*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 1, 8, true);
    internal static unsafe std.vector_int* _Uninitialized_move(std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest, std.allocator_vector_int* a) => (std.vector_int*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 1, 4, true);
    internal static unsafe std.vector_float* _Uninitialized_move(std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest, std.allocator_vector_float* a) => (std.vector_float*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 1, 4, true);
    internal static unsafe std.vector_vector_float* _Uninitialized_copy(std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest, std.allocator_vector_vector_float* a) => (std.vector_vector_float*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 2, 4, false);
    internal static unsafe std.vector_double* _Uninitialized_copy(std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest, std.allocator_vector_double* a) => (std.vector_double*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 1, 8, false);
    internal static unsafe std.vector_int* _Uninitialized_copy(std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest, std.allocator_vector_int* a) => (std.vector_int*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 1, 4, false);
    internal static unsafe std.vector_float* _Uninitialized_copy(std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest, std.allocator_vector_float* a) => (std.vector_float*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 1, 4, false);
    internal static unsafe std.basic_string_char* _Uninitialized_copy(std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest, std.allocator_string* a) => (std.basic_string_char*)ConstructRange((byte*)_First, (byte*)_Last, (byte*)_Dest, 0, TextLeaf, false);

    // _Count copies of one value.
    internal static unsafe std.vector_vector_vector_uint* _Uninitialized_fill_n(std.vector_vector_vector_uint* _Dest, ulong _Count, std.vector_vector_vector_uint* _Val, std.allocator_vector_vector_vector_uint* a) => (std.vector_vector_vector_uint*)FillN((byte*)_Dest, _Count, (byte*)_Val, 3, 4);
    internal static unsafe std.vector_vector_uint* _Uninitialized_fill_n(std.vector_vector_uint* _Dest, ulong _Count, std.vector_vector_uint* _Val, std.allocator_vector_vector_uint* a) => (std.vector_vector_uint*)FillN((byte*)_Dest, _Count, (byte*)_Val, 2, 4);
    internal static unsafe std.vector_uint* _Uninitialized_fill_n(std.vector_uint* _Dest, ulong _Count, std.vector_uint* _Val, std.allocator_vector_uint* a) => (std.vector_uint*)FillN((byte*)_Dest, _Count, (byte*)_Val, 1, 4);
    internal static unsafe uint* _Uninitialized_fill_n(uint* _Dest, ulong _Count, uint* _Val, std.allocator_uint* a) => (uint*)FillN((byte*)_Dest, _Count, (byte*)_Val, 0, 4);

    // push_back of a copy, and of a value that may be moved from.
    internal static unsafe void vector_ulong_emplace_back(std.vector_ulong* a, ulong* _Val) => EmplaceBack(a, _Val, 1, 8, false);
    internal static unsafe void vector_vector_vector_float_emplace_back(std.vector_vector_vector_float* a, std.vector_vector_float* _Val) => EmplaceBack(a, _Val, 3, 4, false);
    internal static unsafe void vector_vector_vector_int_emplace_back(std.vector_vector_vector_int* a, std.vector_vector_int* _Val) => EmplaceBack(a, _Val, 3, 4, false);
    internal static unsafe void vector_vector_vector_int_emplace_back_move(std.vector_vector_vector_int* a, std.vector_vector_int* _Val) => EmplaceBack(a, _Val, 3, 4, true);
    internal static unsafe void vector_vector_vector_double_emplace_back(std.vector_vector_vector_double* a, std.vector_vector_double* _Val) => EmplaceBack(a, _Val, 3, 8, false);
    internal static unsafe void vector_vector_vector_double_emplace_back_move(std.vector_vector_vector_double* a, std.vector_vector_double* _Val) => EmplaceBack(a, _Val, 3, 8, true);
    internal static unsafe void vector_vector_double_emplace_back(std.vector_vector_double* a, std.vector_double* _Val) => EmplaceBack(a, _Val, 2, 8, false);
    internal static unsafe void vector_vector_double_emplace_back_move(std.vector_vector_double* a, std.vector_double* _Val) => EmplaceBack(a, _Val, 2, 8, true);
    internal static unsafe void vector_vector_int_emplace_back(std.vector_vector_int* a, std.vector_int* _Val) => EmplaceBack(a, _Val, 2, 4, false);
    internal static unsafe void vector_vector_int_emplace_back_move(std.vector_vector_int* a, std.vector_int* _Val) => EmplaceBack(a, _Val, 2, 4, true);
    internal static unsafe void vector_vector_float_emplace_back(std.vector_vector_float* a, std.vector_float* _Val) => EmplaceBack(a, _Val, 2, 4, false);
    internal static unsafe void vector_vector_float_emplace_back_move(std.vector_vector_float* a, std.vector_float* _Val) => EmplaceBack(a, _Val, 2, 4, true);
    internal static unsafe void vector_double_emplace_back(std.vector_double* a, double* _Val) => EmplaceBack(a, _Val, 1, 8, false);
    internal static unsafe void vector_double_emplace_back_move(std.vector_double* a, double* _Val) => EmplaceBack(a, _Val, 1, 8, true);
    internal static unsafe void vector_int_emplace_back(std.vector_int* a, int* _Val) => EmplaceBack(a, _Val, 1, 4, false);
    internal static unsafe void vector_int_emplace_back_move(std.vector_int* a, int* _Val) => EmplaceBack(a, _Val, 1, 4, true);
    internal static unsafe void vector_float_emplace_back(std.vector_float* a, float* _Val) => EmplaceBack(a, _Val, 1, 4, false);
    internal static unsafe void vector_float_emplace_back_move(std.vector_float* a, float* _Val) => EmplaceBack(a, _Val, 1, 4, true);

    // Construction of one element in place: a copy, or a move that leaves the source empty.
    internal static unsafe void vector_vector_float_ctor_copy(std.vector_vector_float* _Ptr, std.vector_vector_float* a) => Construct((byte*)_Ptr, (byte*)a, 2, 4, false);
    internal static unsafe void vector_vector_int_ctor_copy(std.vector_vector_int* _Ptr, std.vector_vector_int* a) => Construct((byte*)_Ptr, (byte*)a, 2, 4, false);
    internal static unsafe void vector_vector_int_ctor_move(std.vector_vector_int* _Ptr, std.vector_vector_int* a) => Construct((byte*)_Ptr, (byte*)a, 2, 4, true);
    internal static unsafe void vector_vector_double_ctor_copy(std.vector_vector_double* _Ptr, std.vector_vector_double* a) => Construct((byte*)_Ptr, (byte*)a, 2, 8, false);
    internal static unsafe void vector_vector_double_ctor_move(std.vector_vector_double* _Ptr, std.vector_vector_double* a) => Construct((byte*)_Ptr, (byte*)a, 2, 8, true);
    internal static unsafe void basic_string_char_ctor_copy(std.basic_string_char* _Ptr, std.basic_string_char* a) => Construct((byte*)_Ptr, (byte*)a, 0, TextLeaf, false);
    internal static unsafe void vector_double_ctor_copy(std.vector_double* _Ptr, std.vector_double* a) => Construct((byte*)_Ptr, (byte*)a, 1, 8, false);
    internal static unsafe void vector_double_ctor_move(std.vector_double* _Ptr, std.vector_double* a) => Construct((byte*)_Ptr, (byte*)a, 1, 8, true);
    internal static unsafe void vector_int_ctor_copy(std.vector_int* _Ptr, std.vector_int* a) => Construct((byte*)_Ptr, (byte*)a, 1, 4, false);
    internal static unsafe void vector_int_ctor_move(std.vector_int* _Ptr, std.vector_int* a) => Construct((byte*)_Ptr, (byte*)a, 1, 4, true);
    internal static unsafe void vector_float_ctor_copy(std.vector_float* _Ptr, std.vector_float* a) => Construct((byte*)_Ptr, (byte*)a, 1, 4, false);
    internal static unsafe void vector_float_ctor_move(std.vector_float* _Ptr, std.vector_float* a) => Construct((byte*)_Ptr, (byte*)a, 1, 4, true);

    /// <summary>
    /// Replaces the contents of a vector of ints with the range, reusing its storage when it is large enough.
    /// </summary>
    internal static unsafe void vector_int_Assign_range(std.vector_int* a, int* _First, int* _Last, std.forward_iterator_tag __unnamed003) {
        ulong bytes = (ulong)((byte*)_Last - (byte*)_First);
        if (bytes > (ulong)(End(a) - First(a))) {
            Tidy(a, 1, 4);
            First(a) = (byte*)_Allocate(bytes);
            End(a) = First(a) + bytes;
        }
        memmove(First(a), _First, bytes);
        Last(a) = First(a) + bytes;
    }

    // std.list nodes (next, prev, value) of 24 bytes, and the hash set of doubles (std.unordered_set_double)
    // built on such a list: maximum load factor at 0, list (head, size) at 8, bucket vector of first nodes at
    // 24, mask at 48, bucket count at 56. The nodes of one bucket stand together in the list.

    /// <summary>
    /// Gives back every node of the list whose head node is _Head, but not the head itself.
    /// </summary>
    internal static unsafe void _List_node_double_Free_non_head(std.allocator_list_node_double* _Al, long _Head) {
        byte** head = (byte**)_Head;
        byte** node = (byte**)head[0];
        while (node != head) {
            byte** next = (byte**)node[0];
            _List_node_double_Freenode0(_Al, (std._List_node_double*)node);
            node = next;
        }
        head[0] = head[1] = (byte*)head;
    }

    private static unsafe ulong BucketOf(byte* set, double value) {
        long bits = value == 0.0 ? 0L : BitConverter.DoubleToInt64Bits(value);
        // MSVC's std::hash<double> runs FNV-1a over the value's bytes. This stub mixes the bits
        // with a multiply and a shift instead, so a value lands in a different bucket than in the
        // real set. Both map -0.0 and 0.0 to the same hash, as the line above does.
        ulong hash = (ulong)bits * 0x9E3779B97F4A7C15ul;
        return (hash ^ (hash >> 29)) & *(ulong*)(set + 48);
    }

    private static unsafe void Zero(byte* block, ulong bytes) {
        for (ulong i = 0ul; i < bytes; i++) {
            block[i] = 0;
        }
    }

    private static unsafe void LinkBefore(byte** where, byte** node) {
        byte** prev = (byte**)where[1];
        node[0] = (byte*)where;
        node[1] = (byte*)prev;
        prev[0] = (byte*)node;
        where[1] = (byte*)node;
    }

    /// <summary>
    /// Puts a node at the front of its bucket, or at the front of the list when the bucket is empty.
    /// </summary>
    private static unsafe void LinkIntoBucket(byte* set, byte** node) {
        // Each bucket here records only its first node. MSVC's unordered_set keeps both a first
        // and a last node for each bucket, so its bucket vector has twice as many entries as the
        // bucket count.
        byte** buckets = *(byte***)(set + 24);
        ulong bucket = BucketOf(set, *(double*)(node + 2));
        byte** head = *(byte***)(set + 8);
        byte** where = buckets[bucket] != null ? (byte**)buckets[bucket] : (byte**)head[0];
        LinkBefore(where, node);
        buckets[bucket] = (byte*)node;
    }

    private static unsafe void Rehash(byte* set, ulong bucketCount) {
        Tidy(set + 24, 1, 8);
        ulong bytes = bucketCount * 8ul;
        First(set + 24) = (byte*)_Allocate(bytes);
        Last(set + 24) = End(set + 24) = First(set + 24) + bytes;
        Zero(First(set + 24), bytes);
        *(ulong*)(set + 48) = bucketCount - 1ul;
        *(ulong*)(set + 56) = bucketCount;
        byte** head = *(byte***)(set + 8);
        byte** node = (byte**)head[0];
        head[0] = head[1] = (byte*)head;
        while (node != head) {
            byte** next = (byte**)node[0];
            LinkIntoBucket(set, node);
            node = next;
        }
    }

    /// <summary>
    /// Inserts the value unless the set holds it already; b receives the node and whether it was inserted.
    /// A zeroed set gets its head node, load factor and buckets here.
    /// </summary>
    internal static unsafe void unordered_set_double_emplace(std.unordered_set_double* a, std.pair_iterator_bool* b, double* _Val) {
        byte* set = (byte*)a;
        // A set whose list pointer is zero is given its head node, load factor and 8 buckets here,
        // on the first insert. In MSVC the unordered_set constructor does this, so a real set
        // never reaches emplace in this zeroed state.
        if (*(long*)(set + 8) == 0L) {
            byte** head = (byte**)allocator_list_node_double_allocate(null, 1ul);
            head[0] = head[1] = (byte*)head;
            *(byte***)(set + 8) = head;
            if (*(float*)set == 0f) {
                *(float*)set = 1f;
            }
            Rehash(set, 8ul);
        }
        byte** list = *(byte***)(set + 8);
        ulong bucket = BucketOf(set, *_Val);
        byte** node = (byte**)(*(byte***)(set + 24))[bucket];
        for (; node != null && node != list && BucketOf(set, *(double*)(node + 2)) == bucket; node = (byte**)node[0]) {
            if (*(double*)(node + 2) == *_Val) {
                *(byte***)b = node;
                *((byte*)b + 8) = 0;
                return;
            }
        }
        node = (byte**)allocator_list_node_double_allocate(null, 1ul);
        *(double*)(node + 2) = *_Val;
        LinkIntoBucket(set, node);
        ulong size = ++*(ulong*)(set + 16);
        *(byte***)b = node;
        *((byte*)b + 8) = 1;
        ulong buckets = *(ulong*)(set + 56);
        if (size > buckets * unordered_set_double_max_load_factor(a)) {
            Rehash(set, buckets * 2ul);
        }
    }

    /// <summary>
    /// Empties the hash set at address _Target: every node is given back and every bucket emptied.
    /// </summary>
    internal static unsafe void unordered_set_double_clear(ulong _Target) {
        byte* set = (byte*)_Target;
        if (*(long*)(set + 8) == 0L) {
            return;
        }
        _List_node_double_Free_non_head(null, *(long*)(set + 8));
        *(ulong*)(set + 16) = 0ul;
        Zero(First(set + 24), (ulong)(Last(set + 24) - First(set + 24)));
    }

    // Tree nodes (std._Tree_node, 56 bytes): left at 0, parent at 8, right at 16, colour at 24, is-nil at 25.

    /// <summary>
    /// A new head node for an empty tree: it is its own left, parent and right, black and nil.
    /// </summary>
    internal static unsafe long _Tree_node_Buyheadnode(std.allocator_tree_node* a) {
        byte** head = (byte**)allocator_tree_node_allocate(a, 1ul);
        head[0] = head[1] = head[2] = (byte*)head;
        *((byte*)head + 24) = 1;
        *((byte*)head + 25) = 1;
        return (long)head;
    }

    private static unsafe void EraseTree(std.allocator_tree_node* _Al, byte** node) {
        while (*((byte*)node + 25) == 0) {
            EraseTree(_Al, (byte**)node[2]);
            byte** left = (byte**)node[0];
            _Tree_node_Freenode0(_Al, (std._Tree_node*)node);
            node = left;
        }
    }

    /// <summary>
    /// Gives back every node of the tree and its head node.
    /// </summary>
    internal static unsafe void _Tree_val_Erase_head(std._Tree_val* a, std.allocator_tree_node* _Al) {
        byte** head = *(byte***)a;
        EraseTree(_Al, (byte**)head[1]);
        _Tree_node_Freenode0(_Al, (std._Tree_node*)head);
        *(long*)a = 0L;
        *((long*)a + 1) = 0L;
    }

    /// <summary>
    /// The holder of a tree node not yet linked in (allocator reference, node) gives the node back.
    /// </summary>
    internal static unsafe void _Tree_temp_node_alloc_dtor(std._Tree_temp_node_alloc* a) {
        std._Tree_node* node = *(std._Tree_node**)((byte*)a + 8);
        if (node != null) {
            _Tree_node_Freenode0(null, node);
        }
    }

    /// <summary>
    /// The holder of a list node not yet linked in (allocator reference, node) gives the node back.
    /// </summary>
    internal static unsafe void _Alloc_construct_ptr_list_node_double_dtor(std._Alloc_construct_ptr_list_node_double* a) {
        std._List_node_double* node = *(std._List_node_double**)((byte*)a + 8);
        if (node != null) {
            _List_node_double_Freenode(null, node);
        }
    }

    // Boost: strided ranges (first, last, stride) over doubles, and the reference-counted error info pointer.

    private static unsafe void StridedRange(long* range, int stride, double* first, double* last) {
        long steps = (last - first + stride - 1) / stride;
        range[0] = (long)first;
        range[1] = (long)(first + steps * stride);
        range[2] = stride;
    }

    internal static unsafe void strided_range_vector_double_ctor(boost.range_detail.strided_range_vector_double* a, int stride, std.vector_double* rng) => StridedRange((long*)a, stride, (double*)First(rng), (double*)Last(rng));

    internal static unsafe void strided_range_sliced_range_ctor(boost.range_detail.strided_range_sliced_range* a, int stride, boost.adaptors.sliced_range_vector_double* rng) => StridedRange((long*)a, stride, ((double**)rng)[0], ((double**)rng)[1]);

    /// <summary>
    /// Copies the pointer and counts one more owner in the container's count, the word after its vtable.
    /// </summary>
    internal static unsafe void refcount_ptr_error_info_container_adopt(boost.exception_detail.refcount_ptr_error_info_container* a, long x) {
        *(long*)a = x;
        // Boost's refcount_ptr::adopt first releases the pointer it held before and then adds a
        // reference through the container's virtual add_ref. This stub overwrites the old pointer
        // without touching that pointer's count, and it bumps the count word directly.
        if (x != 0L) {
            ((long*)x)[1]++;
        }
    }

    // GLM: column-major 4x4 float matrices (m[column * 4 + row]) and vec3.

    private static unsafe float Dot(float* a, float* b) => a[0] * b[0] + a[1] * b[1] + a[2] * b[2];

    private static unsafe void Cross(float* a, float* b, float* result) {
        result[0] = a[1] * b[2] - a[2] * b[1];
        result[1] = a[2] * b[0] - a[0] * b[2];
        result[2] = a[0] * b[1] - a[1] * b[0];
    }

    private static unsafe void Normalize(float* v) {
        float length = (float)Math.Sqrt(Dot(v, v));
        v[0] /= length;
        v[1] /= length;
        v[2] /= length;
    }

    private static unsafe float* Identity(glm.mat4* a) {
        float* m = (float*)a;
        for (int i = 0; i < 16; i++) {
            m[i] = i % 5 == 0 ? 1f : 0f;
        }
        return m;
    }

    /// <summary>
    /// A right-handed view matrix looking from eye towards center, with up pointing up.
    /// </summary>
    internal static unsafe void lookAtRH(glm.mat4* a, glm.vec3* eye, glm.vec3* center, glm.vec3* up) {
        float* e = (float*)eye;
        float* f = stackalloc float[3];
        float* s = stackalloc float[3];
        float* u = stackalloc float[3];
        for (int i = 0; i < 3; i++) {
            f[i] = ((float*)center)[i] - e[i];
        }
        Normalize(f);
        Cross(f, (float*)up, s);
        Normalize(s);
        Cross(s, f, u);
        float* m = Identity(a);
        for (int i = 0; i < 3; i++) {
            m[i * 4] = s[i];
            m[i * 4 + 1] = u[i];
            m[i * 4 + 2] = -f[i];
        }
        m[12] = -Dot(s, e);
        m[13] = -Dot(u, e);
        m[14] = Dot(f, e);
    }

    /// <summary>
    /// An orthographic projection of the box onto depths -1 to 1.
    /// </summary>
    internal static unsafe void orthoRH_NO(glm.mat4* a, float left, float right, float bottom, float top, float zNear, float zFar) {
        float* m = Identity(a);
        m[0] = 2f / (right - left);
        m[5] = 2f / (top - bottom);
        m[10] = -2f / (zFar - zNear);
        m[12] = -(right + left) / (right - left);
        m[13] = -(top + bottom) / (top - bottom);
        m[14] = -(zFar + zNear) / (zFar - zNear);
    }

    /// <summary>
    /// A perspective projection; fovy is the vertical field of view in radians.
    /// </summary>
    internal static unsafe void perspectiveRH_NO(glm.mat4* a, float fovy, float aspect, float zNear, float zFar) {
        float tanHalf = (float)Math.Tan(fovy / 2f);
        float* m = Identity(a);
        m[0] = 1f / (aspect * tanHalf);
        m[5] = 1f / tanHalf;
        m[10] = -(zFar + zNear) / (zFar - zNear);
        m[11] = -1f;
        m[14] = -(2f * zFar * zNear) / (zFar - zNear);
        m[15] = 0f;
    }

    internal static unsafe void vec3_copy(glm.vec3* a, glm.vec3* x) {
        *a = *x;
    }

    /// <summary>
    /// The floor of log2; 0 counts as 1.
    /// </summary>
    internal static uint _Floor_of_log_2(ulong _Value) {
        uint result = 0u;
        for (_Value |= 1ul; (_Value >>= 1) != 0ul; ) {
            result++;
        }
        return result;
    }

    // msclr marshalling buffers.
    internal static unsafe sbyte* new_array(ulong _size) => (sbyte*)@new(_size);

    internal static unsafe void delete_array(void* _ptr) {
        if (_ptr != null) {
            delete(_ptr, 0ul);
        }
    }

    // The C runtime's list of functions to run at exit, and exception_ptr (object, count of owners).

    private static List<IntPtr> exitRoutines;

    /// <summary>
    /// Keeps the function and runs all kept functions, the last registered first, when the process exits.
    /// </summary>
    internal static unsafe int _atexit_m(delegate*<void> _Function) {
        if (exitRoutines == null) {
            exitRoutines = new List<IntPtr>();
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => {
                for (int i = exitRoutines.Count - 1; i >= 0; i--) {
                    ((delegate*<void>)exitRoutines[i])();
                }
            };
        }
        exitRoutines.Add((IntPtr)_Function);
        return 0;
    }

    internal static unsafe void __ExceptionPtrCopy(void* _Dest, void* _Src) {
        long* count = ((long**)_Src)[1];
        if (count != null) {
            ++*count;
        }
        ((void**)_Dest)[0] = ((void**)_Src)[0];
        ((long**)_Dest)[1] = count;
    }

    internal static unsafe void __ExceptionPtrDestroy(void* _Ptr) {
        long* count = ((long**)_Ptr)[1];
        // When the last owner goes, only the count word is given back here, and the count is
        // changed without atomic operations. The runtime's exception_ptr counts owners atomically
        // and also destroys the held exception object when the count reaches zero.
        if (count != null && --*count == 0L) {
            delete(count, 8ul);
        }
        ((void**)_Ptr)[0] = null;
        ((long**)_Ptr)[1] = null;
    }
}
