/*
 * Supplies the fixed-size building blocks behind the program's native containers: element-count
 * limits, raw block allocation and release, scope guards, iterator arithmetic, and pointer
 * pass-throughs. Each allocate method checks a count against its limit and multiplies by the
 * element size: 4 for uint, 8 for ulong, 24 for vector-like elements, and 56 for tree nodes. It
 * then takes a block from _Allocate_manually_vector_aligned or new, or returns null for zero
 * bytes. The reserve_exactly methods check the same limits and call Xlength before
 * Reallocate_exactly. Guards keep an owned address in their first 8 bytes and act on release only
 * when it is nonzero. Vector and list iterators are one 8-byte address, so offsets scale by
 * element size.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Each element is 24 bytes. 768614336404564650 is 2^64-1 divided by 24, so the multiplication
	/// below cannot wrap. A larger count goes to _Throw_bad_array_new_length() before any arithmetic happens.
	/// </summary>
	internal static ulong _Get_size_of_n_24(ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		// Example: a count of 3 gives 72, and the largest allowed count gives
		// 18446744073709551600, just 15 below the ulong maximum.
		return _Count * 24;
	}

	/// <summary>
	/// Runs vector_int_Tidy on the object first. Bit 0 of A_0 then decides whether its 24-byte storage is
	/// released as well, so an object can be torn down in place without being freed.
	/// </summary>
	internal unsafe static void* vector_int_scalar_deleting_destructor(std.vector_int* a, uint A_0)
	{
		// The tidy step gets a while it is still valid. Running it after delete would hand it a
		// block that is already released.
		vector_int_Tidy(a);
		// Only bit 0 is tested. A_0 of 0 tears down without freeing, and A_0 of 1 or 3 also frees
		// the 24 bytes at a.
		if ((A_0 & 1) != 0)
		{
			delete(a, 24uL);
		}
		// a is returned in both cases. When bit 0 was set it points at released memory and must
		// not be read.
		return a;
	}

	/// <summary>
	/// Same pattern as vector_int_scalar_deleting_destructor, but it runs vector_float_Tidy first. It frees 24
	/// bytes only when bit 0 of A_0 is set.
	/// </summary>
	internal unsafe static void* vector_float_scalar_deleting_destructor(std.vector_float* a, uint A_0)
	{
		vector_float_Tidy(a);
		if ((A_0 & 1) != 0)
		{
			delete(a, 24uL);
		}
		// As with the int version, callers must not use the returned pointer after a freeing call.
		return a;
	}

	/// <summary>
	/// The body is empty, so a call leaves the pointed-to memory untouched.
	/// </summary>
	internal unsafe static void gwa(std.vz* a)
	{
	}

	internal unsafe static void gwe(std.wa* a)
	{
		// The same address is read as a _Tree_temp_node_alloc and its destructor runs there. No
		// other work is done.
		_Tree_temp_node_alloc_dtor((std._Tree_temp_node_alloc*)a);
	}

	/// <summary>
	/// The first 8 bytes of the guard hold a pointer. Zero means nothing is owned, so release is
	/// skipped. The same test repeats in the other tidy guards and in unordered_set_double_Clear_guard_dtor.
	/// </summary>
	internal unsafe static void vector_vector_float_tidy_guard_dtor(std.vector_vector_float_tidy_guard* a)
	{
		// The first 8 bytes are read as a signed long and then reinterpreted as unsigned. Only the
		// zero test depends on the value, so the sign change has no effect.
		ulong target = (ulong)*(long*)a;
		if (target != 0)
		{
			// The guarded address goes to the tidy routine as a plain ulong. The guard's own slot
			// is not cleared afterwards.
			vector_vector_float_Tidy(target);
		}
	}

	internal unsafe static void vector_uint_tidy_guard_dtor(std.vector_uint_tidy_guard* a)
	{
		ulong target = (ulong)*(long*)a;
		if (target != 0)
		{
			// vector_uint_Tidy runs in place on the guarded vector. The guard itself is neither
			// freed nor reset.
			vector_uint_Tidy(target);
		}
	}

	internal unsafe static void vector_vector_uint_tidy_guard_dtor(std.vector_vector_uint_tidy_guard* a)
	{
		ulong target = (ulong)*(long*)a;
		if (target != 0)
		{
			// The nonzero address reaches vector_vector_uint_Tidy. A guard whose slot was zeroed
			// beforehand finishes without any call.
			vector_vector_uint_Tidy(target);
		}
	}

	internal unsafe static void vector_vector_vector_uint_tidy_guard_dtor(std.vector_vector_vector_uint_tidy_guard* a)
	{
		ulong target = (ulong)*(long*)a;
		if (target != 0)
		{
			// Tidy acts on the outer vector. The guard's first slot is left unchanged by this
			// call.
			vector_vector_vector_uint_Tidy(target);
		}
	}

	internal unsafe static void vector_vector_vector_vector_uint_tidy_guard_dtor(std.vector_vector_vector_vector_uint_tidy_guard* a)
	{
		ulong target = (ulong)*(long*)a;
		if (target != 0)
		{
			// The raw address goes straight to vector_vector_vector_vector_uint_Tidy without
			// conversion back to a typed pointer.
			vector_vector_vector_vector_uint_Tidy(target);
		}
	}

	internal unsafe static void vector_vector_int_tidy_guard_dtor(std.vector_vector_int_tidy_guard* a)
	{
		ulong target = (ulong)*(long*)a;
		if (target != 0)
		{
			// The vector of int vectors is tidied in place when the stored address is nonzero.
			vector_vector_int_Tidy(target);
		}
	}

	internal unsafe static void vector_vector_double_tidy_guard_dtor(std.vector_vector_double_tidy_guard* a)
	{
		ulong target = (ulong)*(long*)a;
		if (target != 0)
		{
			// The address is passed as a raw ulong. Zero means the guard owns nothing.
			vector_vector_double_Tidy(target);
		}
	}

	internal unsafe static void vector_vector_vector_float_tidy_guard_dtor(std.vector_vector_vector_float_tidy_guard* a)
	{
		ulong target = (ulong)*(long*)a;
		if (target != 0)
		{
			// The nonzero address goes straight to vector_vector_vector_float_Tidy.
			vector_vector_vector_float_Tidy(target);
		}
	}

	internal unsafe static void _List_node_emplace_op2_double_dtor(std._List_node_emplace_op2_double* a)
	{
		// The same start address is reinterpreted as an _Alloc_construct_ptr for list nodes, and
		// that destructor does the whole job.
		_Alloc_construct_ptr_list_node_double_dtor((std._Alloc_construct_ptr_list_node_double*)a);
	}

	internal unsafe static double* addressof(double* _Val)
	{
		// The pointer is returned unchanged. No memory is read.
		return _Val;
	}

	internal static float glm_compute_abs(float x)
	{
		// Example: -2.5 gives 2.5. Negative zero passes the >= test and comes back as negative
		// zero, and NaN fails the test and comes back negated.
		return (x >= 0f) ? x : (-x);
	}

	internal unsafe static std._Facet_base* unique_ptr_facet_base_release(std.unique_ptr_facet_base* a)
	{
		// The stored pointer is read before the slot is zeroed, so the caller receives it and the
		// unique_ptr then holds nothing. Zeroing first would lose the pointer.
		std._Facet_base* result = (std._Facet_base*)*(long*)a;
		*(long*)a = 0L;
		return result;
	}

	internal unsafe static std._List_unchecked_const_iterator_double* _List_unchecked_iterator_double_to_const(std._List_unchecked_iterator_double* a, std._List_unchecked_const_iterator_double* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	internal unsafe static std._List_iterator_double* list_double_Make_iter(std.list_double* a, std._List_iterator_double* b, std._List_node_double* _Where)
	{
		*(long*)b = (long)_Where;
		return b;
	}

	internal unsafe static double* addressof_const(double* _Val)
	{
		return _Val;
	}

	internal unsafe static ulong vector_ulong_max_size(std.vector_ulong* a)
	{
		// 2^61-1 is the ulong maximum divided by 8 bytes per element. It equals the limit that
		// allocator_ulong_allocate checks.
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Allocates _Count 8-byte slots. A count above 2^61-1 reaches _Throw_bad_array_new_length() before
	/// multiplying, which keeps _Count * 8 from overflowing.
	/// </summary>
	internal unsafe static ulong* allocator_ulong_allocate(std.allocator_ulong* a, ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			_Throw_bad_array_new_length();
		}
		// Example: 511 slots give 4088 bytes and go through new. 512 slots give exactly 4096 and
		// take the aligned path.
		ulong bytes = _Count * 8;
		void* block;
		// Requests of 4096 bytes or more go through _Allocate_manually_vector_aligned. Smaller nonzero requests
		// go through new. A zero size returns null without allocating, so callers must accept null for an empty
		// block.
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (ulong*)block;
	}

	internal unsafe static std.allocator_ulong* allocator_ulong_ctor(std.allocator_ulong* a)
	{
		// The allocator carries no data, so construction only hands back its address.
		return a;
	}

	internal unsafe static std.basic_string_char* _Vector_iterator_string_dereference(std._Vector_iterator_string* a)
	{
		// A string iterator is a single address. Dereference reinterprets it as the element
		// pointer, and no bounds are consulted.
		return (std.basic_string_char*)(*(long*)a);
	}

	internal unsafe static int* _Vector_iterator_int_dereference(std._Vector_iterator_int* a)
	{
		// Same one-word iterator layout as the string case, read as an int pointer.
		return (int*)(*(long*)a);
	}

	internal unsafe static float* _Vector_iterator_float_dereference(std._Vector_iterator_float* a)
	{
		return (float*)(*(long*)a);
	}

	internal unsafe static double* _Vector_iterator_double_dereference(std._Vector_iterator_double* a)
	{
		// The iterator's word is returned as a double pointer, with no range check in this method.
		return (double*)(*(long*)a);
	}

	internal unsafe static boost.range_detail.strided_holder_int* strided_holder_int_ctor(boost.range_detail.strided_holder_int* a, int value)
	{
		*(int*)a = value;
		return a;
	}

	/// <summary>
	/// The capacity limit is checked before vector_vector_vector_float_Reallocate_exactly runs, so
	/// vector_vector_vector_float_Reallocate_exactly never sees a count whose 24-byte total overflows.
	/// </summary>
	internal unsafe static void vector_vector_vector_float_reserve_exactly(std.vector_vector_vector_float* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			vector_vector_vector_float_Xlength();
		}
		// A count of zero is within the limit and is passed on to Reallocate_exactly like any
		// other.
		vector_vector_vector_float_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static void vector_vector_vector_float_Umove_if_noexcept(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest)
	{
		// The vector's own address is reinterpreted as its allocator, so the allocator sits at
		// offset 0. The value returned by _Uninitialized_move is discarded here.
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_vector_float*)a);
	}

	internal unsafe static std.vector_vector_float* vector_vector_vector_float_Umove(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest)
	{
		// Returns _Uninitialized_move's result, which the caller can use to continue past the
		// moved range.
		return _Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_vector_float*)a);
	}

	internal unsafe static ulong vector_vector_vector_float_max_size(std.vector_vector_vector_float* a)
	{
		// This limit equals the count limit in allocator_vector_vector_float_allocate, so any size
		// reported as allowed passes that check.
		return 768614336404564650uL;
	}

	/// <summary>
	/// The same 24-byte allocation path is repeated in the allocate of every allocator of vectors below.
	/// For example, 10 elements give 240 bytes through new, and 200 elements give 4800 bytes
	/// through _Allocate_manually_vector_aligned.
	/// </summary>
	internal unsafe static std.vector_vector_float* allocator_vector_vector_float_allocate(std.allocator_vector_vector_float* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		ulong bytes = _Count * 24;
		void* block;
		// Boundary: 170 elements need 4080 bytes and use new, while 171 elements need 4104 and go
		// through _Allocate_manually_vector_aligned.
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_float*)block;
	}

	internal unsafe static void vector_vector_vector_int_Umove_if_noexcept(std.vector_vector_vector_int* a, std.vector_vector_int* _First, std.vector_vector_int* _Last, std.vector_vector_int* _Dest)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_vector_int*)a);
	}

	internal unsafe static std.vector_vector_int* vector_vector_vector_int_Umove(std.vector_vector_vector_int* a, std.vector_vector_int* _First, std.vector_vector_int* _Last, std.vector_vector_int* _Dest)
	{
		return _Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_vector_int*)a);
	}

	internal unsafe static ulong vector_vector_vector_int_max_size(std.vector_vector_vector_int* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_vector_int* allocator_vector_vector_int_allocate(std.allocator_vector_vector_int* a, ulong _Count)
	{
		// The limit matches allocator_vector_vector_int_max_size, so any count that method reports
		// as allowed is accepted here.
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		ulong bytes = _Count * 24;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_int*)block;
	}

	internal unsafe static std.allocator_vector_vector_int* allocator_vector_vector_int_ctor(std.allocator_vector_vector_int* a)
	{
		return a;
	}

	internal unsafe static void vector_vector_vector_double_Umove_if_noexcept(std.vector_vector_vector_double* a, std.vector_vector_double* _First, std.vector_vector_double* _Last, std.vector_vector_double* _Dest)
	{
		// The allocator is the vector's own address reinterpreted. Only the three element pointers
		// describe the range.
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_vector_double*)a);
	}

	internal unsafe static std.vector_vector_double* vector_vector_vector_double_Umove(std.vector_vector_vector_double* a, std.vector_vector_double* _First, std.vector_vector_double* _Last, std.vector_vector_double* _Dest)
	{
		return _Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_vector_double*)a);
	}

	internal unsafe static ulong vector_vector_vector_double_max_size(std.vector_vector_vector_double* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_vector_double* allocator_vector_vector_double_allocate(std.allocator_vector_vector_double* a, ulong _Count)
	{
		// The count limit matches allocator_vector_vector_double_max_size, and the 24-byte element
		// size matches the vector's layout.
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		ulong bytes = _Count * 24;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_double*)block;
	}

	internal unsafe static std.allocator_vector_vector_double* allocator_vector_vector_double_ctor(std.allocator_vector_vector_double* a)
	{
		return a;
	}

	internal unsafe static std._Vector_iterator_string* vector_string_Make_iterator_offset(std.vector_string* a, std._Vector_iterator_string* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 32L + *(long*)a;
		return b;
	}

	internal unsafe static void vector_string_Umove_if_noexcept(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_string*)a);
	}

	internal unsafe static std.basic_string_char* vector_string_Umove(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest)
	{
		return _Uninitialized_move(_First, _Last, _Dest, (std.allocator_string*)a);
	}

	internal unsafe static ulong vector_string_max_size(std.vector_string* a)
	{
		// 2^59-1 is the ulong maximum divided by 32, the string element size.
		return 576460752303423487uL;
	}

	internal unsafe static std.allocator_string* allocator_string_ctor(std.allocator_string* a)
	{
		return a;
	}

	internal unsafe static void vector_vector_double_reserve_exactly(std.vector_vector_double* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			vector_vector_double_Xlength();
		}
		// Reallocate_exactly is reached only after the 24-byte limit check above it.
		vector_vector_double_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static void vector_vector_double_Umove_if_noexcept(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_double*)a);
	}

	internal unsafe static std.vector_double* vector_vector_double_Umove(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest)
	{
		return _Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_double*)a);
	}

	internal unsafe static ulong vector_vector_double_max_size(std.vector_vector_double* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_double* allocator_vector_double_allocate(std.allocator_vector_double* a, ulong _Count)
	{
		// Example: 100 inner vectors need 2400 bytes through new, and 1000 need 24000 bytes
		// through the aligned path.
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		ulong bytes = _Count * 24;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.vector_double*)block;
	}

	internal unsafe static void vector_vector_int_reserve_exactly(std.vector_vector_int* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			vector_vector_int_Xlength();
		}
		// The limit here equals vector_vector_int_max_size, so a request within the reported
		// maximum is never sent to vector_vector_int_Xlength.
		vector_vector_int_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static void vector_vector_int_Umove_if_noexcept(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_int*)a);
	}

	internal unsafe static std.vector_int* vector_vector_int_Umove(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest)
	{
		return _Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_int*)a);
	}

	internal unsafe static ulong vector_vector_int_max_size(std.vector_vector_int* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_int* allocator_vector_int_allocate(std.allocator_vector_int* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		// Zero elements give zero bytes, so the result is null and callers must accept it.
		ulong bytes = _Count * 24;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.vector_int*)block;
	}

	internal unsafe static void vector_vector_vector_vector_uint_reserve_exactly(std.vector_vector_vector_vector_uint* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			vector_vector_vector_vector_uint_Xlength();
		}
		// The count check guarantees _Newcapacity * 24 fits in a ulong before Reallocate_exactly
		// sees it.
		vector_vector_vector_vector_uint_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static std.vector_vector_vector_uint* vector_vector_vector_vector_uint_Ufill(std.vector_vector_vector_vector_uint* a, std.vector_vector_vector_uint* _Dest, ulong _Count, std.vector_vector_vector_uint* _Val)
	{
		// _Uninitialized_fill_n builds _Count copies of *_Val starting at _Dest, using the
		// vector's address as the allocator. Its result is returned as is.
		return _Uninitialized_fill_n(_Dest, _Count, _Val, (std.allocator_vector_vector_vector_uint*)a);
	}

	internal unsafe static void vector_vector_vector_uint_reserve_exactly(std.vector_vector_vector_uint* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			vector_vector_vector_uint_Xlength();
		}
		vector_vector_vector_uint_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static std.vector_vector_uint* vector_vector_vector_uint_Ufill(std.vector_vector_vector_uint* a, std.vector_vector_uint* _Dest, ulong _Count, std.vector_vector_uint* _Val)
	{
		return _Uninitialized_fill_n(_Dest, _Count, _Val, (std.allocator_vector_vector_uint*)a);
	}

	internal unsafe static void vector_vector_uint_reserve_exactly(std.vector_vector_uint* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			vector_vector_uint_Xlength();
		}
		vector_vector_uint_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static std.vector_uint* vector_vector_uint_Ufill(std.vector_vector_uint* a, std.vector_uint* _Dest, ulong _Count, std.vector_uint* _Val)
	{
		return _Uninitialized_fill_n(_Dest, _Count, _Val, (std.allocator_vector_uint*)a);
	}

	internal unsafe static void vector_uint_reserve_exactly(std.vector_uint* a, ulong _Newcapacity)
	{
		// The limit is 2^62-1, the ulong maximum divided by 4 bytes per uint.
		if (_Newcapacity > 4611686018427387903uL)
		{
			vector_uint_Xlength();
		}
		vector_uint_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static uint* vector_uint_Ufill(std.vector_uint* a, uint* _Dest, ulong _Count, uint* _Val)
	{
		// Same fill pattern as the nested versions, with 4-byte uint elements.
		return _Uninitialized_fill_n(_Dest, _Count, _Val, (std.allocator_uint*)a);
	}

	internal unsafe static void vector_vector_float_reserve_exactly(std.vector_vector_float* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			vector_vector_float_Xlength();
		}
		vector_vector_float_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static void vector_vector_float_Umove_if_noexcept(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_float*)a);
	}

	internal unsafe static std.vector_float* vector_vector_float_Umove(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest)
	{
		return _Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_float*)a);
	}

	internal unsafe static ulong vector_vector_float_max_size(std.vector_vector_float* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_float* allocator_vector_float_allocate(std.allocator_vector_float* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		ulong bytes = _Count * 24;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.vector_float*)block;
	}

	internal unsafe static std._Vector_iterator_double* vector_double_Make_iterator_offset(std.vector_double* a, std._Vector_iterator_double* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 8L + *(long*)a;
		return b;
	}

	internal unsafe static void vector_double_reserve_exactly(std.vector_double* a, ulong _Newcapacity)
	{
		// The limit is 2^61-1, which leaves room for 8-byte doubles.
		if (_Newcapacity > 2305843009213693951uL)
		{
			vector_double_Xlength();
		}
		vector_double_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static ulong vector_double_max_size(std.vector_double* a)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static std._Vector_iterator_int* vector_int_Make_iterator_offset(std.vector_int* a, std._Vector_iterator_int* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 4L + *(long*)a;
		return b;
	}

	internal unsafe static void vector_int_reserve_exactly(std.vector_int* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903uL)
		{
			vector_int_Xlength();
		}
		vector_int_Reallocate_exactly(a, _Newcapacity);
	}

	internal unsafe static ulong vector_int_max_size(std.vector_int* a)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static std._Vector_iterator_float* vector_float_Make_iterator_offset(std.vector_float* a, std._Vector_iterator_float* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 4L + *(long*)a;
		return b;
	}

	internal unsafe static void vector_float_reserve_exactly(std.vector_float* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903uL)
		{
			vector_float_Xlength();
		}
		vector_float_Reallocate_exactly(a, _Newcapacity);
	}

	/// <summary>
	/// Each element here is 56 bytes. 329406144173384850 is 2^64-1 divided by 56, so the byte size below cannot
	/// wrap. It uses the same _Allocate_manually_vector_aligned, new or null choice as the other allocators.
	/// </summary>
	internal unsafe static std._Tree_node* allocator_tree_node_allocate(std.allocator_tree_node* a, ulong _Count)
	{
		if (_Count > 329406144173384850uL)
		{
			_Throw_bad_array_new_length();
		}
		// Example: 73 nodes need 4088 bytes and use new, and 74 need 4144 and take the aligned
		// path.
		ulong bytes = _Count * 56;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std._Tree_node*)block;
	}

	internal static int hbr()
	{
		// Returns the constant 3 and reads nothing.
		return 3;
	}

	internal unsafe static void hbt(std.xf* a)
	{
		_Tree_temp_node_alloc_dtor((std._Tree_temp_node_alloc*)a);
	}

	internal unsafe static std.ij* hbx(std.ii* a)
	{
		// Only the pointer type changes. The address and memory are untouched.
		return (std.ij*)a;
	}

	internal unsafe static float unordered_set_double_max_load_factor(std.unordered_set_double* a)
	{
		// Reads the float in the first 4 bytes. unordered_set_double_Max_bucket_size_const returns
		// the address of these same bytes.
		return *(float*)a;
	}

	internal unsafe static ulong list_double_max_size(std.list_double* a)
	{
		// The limit uses the same 24-byte size that _List_node_double_Freenode releases per node.
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_ulong* vector_ulong_Getal_const(std.vector_ulong* a)
	{
		// Getal_const and the compressed_pair Get_first_const methods reinterpret the container's
		// start as its allocator, which has no size of its own.
		return (std.allocator_ulong*)a;
	}

	internal unsafe static ulong allocator_ulong_max_size(std.allocator_ulong* A_0)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static boost.range_detail.holder_int* holder_int_ctor(boost.range_detail.holder_int* a, int t)
	{
		*(int*)a = t;
		return a;
	}

	internal unsafe static std.allocator_vector_vector_float* vector_vector_vector_float_Getal_const(std.vector_vector_vector_float* a)
	{
		return (std.allocator_vector_vector_float*)a;
	}

	/// <summary>
	/// The extra std.true_type argument only selects this overload. It is ignored, and the copy is done by
	/// the same _Uninitialized_move call as vector_vector_vector_float_Umove.
	/// </summary>
	internal unsafe static void vector_vector_vector_float_Umove_if_noexcept1(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest, std.true_type __unnamed003)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_vector_float*)a);
	}

	internal unsafe static ulong allocator_vector_vector_float_max_size(std.allocator_vector_vector_float* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_vector_vector_int* vector_vector_vector_int_Getal_const(std.vector_vector_vector_int* a)
	{
		return (std.allocator_vector_vector_int*)a;
	}

	internal unsafe static void vector_vector_vector_int_Umove_if_noexcept1(std.vector_vector_vector_int* a, std.vector_vector_int* _First, std.vector_vector_int* _Last, std.vector_vector_int* _Dest, std.true_type __unnamed003)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_vector_int*)a);
	}

	internal unsafe static ulong allocator_vector_vector_int_max_size(std.allocator_vector_vector_int* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_vector_vector_double* vector_vector_vector_double_Getal_const(std.vector_vector_vector_double* a)
	{
		return (std.allocator_vector_vector_double*)a;
	}

	internal unsafe static void vector_vector_vector_double_Umove_if_noexcept1(std.vector_vector_vector_double* a, std.vector_vector_double* _First, std.vector_vector_double* _Last, std.vector_vector_double* _Dest, std.true_type __unnamed003)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_vector_double*)a);
	}

	internal unsafe static ulong allocator_vector_vector_double_max_size(std.allocator_vector_vector_double* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static void vector_string_Umove_if_noexcept1(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest, std.true_type __unnamed003)
	{
		// The true_type tag is ignored here, as in the other Umove_if_noexcept1 overloads.
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_string*)a);
	}

	internal unsafe static ulong allocator_string_max_size(std.allocator_string* A_0)
	{
		return 576460752303423487uL;
	}

	internal unsafe static std.allocator_vector_double* vector_vector_double_Getal_const(std.vector_vector_double* a)
	{
		return (std.allocator_vector_double*)a;
	}

	internal unsafe static void vector_vector_double_Umove_if_noexcept1(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest, std.true_type __unnamed003)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_double*)a);
	}

	internal unsafe static std.allocator_vector_double* allocator_vector_double_ctor_copy(std.allocator_vector_double* a, std.allocator_vector_double* _Al)
	{
		// _Al is ignored. These allocators keep no state, so a copy has nothing to copy.
		return a;
	}

	internal unsafe static ulong allocator_vector_double_max_size(std.allocator_vector_double* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_vector_int* vector_vector_int_Getal_const(std.vector_vector_int* a)
	{
		return (std.allocator_vector_int*)a;
	}

	internal unsafe static void vector_vector_int_Umove_if_noexcept1(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest, std.true_type __unnamed003)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_int*)a);
	}

	internal unsafe static std.allocator_vector_int* allocator_vector_int_ctor_copy(std.allocator_vector_int* a, std.allocator_vector_int* _Al)
	{
		// As with the double version, construction from another allocator only returns a.
		return a;
	}

	internal unsafe static ulong allocator_vector_int_max_size(std.allocator_vector_int* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong vector_vector_vector_vector_uint_max_size(std.vector_vector_vector_vector_uint* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong vector_vector_vector_uint_max_size(std.vector_vector_vector_uint* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong vector_vector_uint_max_size(std.vector_vector_uint* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong vector_uint_max_size(std.vector_uint* a)
	{
		// Matches allocator_uint_max_size and the limit in allocator_uint_allocate.
		return 4611686018427387903uL;
	}

	internal unsafe static std.allocator_vector_float* vector_vector_float_Getal_const(std.vector_vector_float* a)
	{
		return (std.allocator_vector_float*)a;
	}

	internal unsafe static void vector_vector_float_Umove_if_noexcept1(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest, std.true_type __unnamed003)
	{
		_Uninitialized_move(_First, _Last, _Dest, (std.allocator_vector_float*)a);
	}

	internal unsafe static std.allocator_vector_float* allocator_vector_float_ctor_copy(std.allocator_vector_float* a, std.allocator_vector_float* _Al)
	{
		return a;
	}

	internal unsafe static ulong allocator_vector_float_max_size(std.allocator_vector_float* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong allocator_double_max_size(std.allocator_double* A_0)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static ulong allocator_int_max_size(std.allocator_int* A_0)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static ulong _Tree_max_size(std._Tree* a)
	{
		// The same limit as allocator_tree_node_allocate, the ulong maximum divided by 56.
		return 329406144173384850uL;
	}

	/// <summary>
	/// unordered_set_double_Clear_guard_dtor is the guard's release step. It calls unordered_set_double_clear
	/// only when the guard still holds a target address.
	/// </summary>
	internal unsafe static void unordered_set_double_Clear_guard_dtor(std.unordered_set_double._Clear_guard* a)
	{
		ulong target = (ulong)*(long*)a;
		if (target != 0)
		{
			// The guarded set is cleared in place. The guard slot itself is not reset here.
			unordered_set_double_clear(target);
		}
	}

	/// <summary>
	/// Stores the target's address in the guard's first 8 bytes, the slot that
	/// unordered_set_double_Clear_guard_dtor later tests for zero.
	/// </summary>
	internal unsafe static std.unordered_set_double._Clear_guard* unordered_set_double_Clear_guard_ctor(std.unordered_set_double._Clear_guard* a, std.unordered_set_double* _Target_)
	{
		*(long*)a = (long)_Target_;
		return a;
	}

	/// <summary>
	/// The bool is marshalled as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool _List_unchecked_const_iterator_double_not_equal(std._List_unchecked_const_iterator_double* a, std._List_unchecked_const_iterator_double* _Right)
	{
		// Two iterators differ exactly when they hold different node addresses. Node contents are
		// not compared.
		return *(long*)a != *(long*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool _List_unchecked_const_iterator_double_equal(std._List_unchecked_const_iterator_double* a, std._List_unchecked_const_iterator_double* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal unsafe static double* _List_unchecked_const_iterator_double_dereference(std._List_unchecked_const_iterator_double* a)
	{
		// The double lives 16 bytes past the node's start address.
		return (double*)(*(long*)a + 16L);
	}

	internal unsafe static ulong _Hash_vec_double_max_size(std._Hash_vec_double* a)
	{
		// 2^61-1 suits a table of 8-byte list iterators.
		return 2305843009213693951uL;
	}

	internal unsafe static float* unordered_set_double_Max_bucket_size_const(std.unordered_set_double* a)
	{
		// This returns the address of the float that unordered_set_double_max_load_factor reads,
		// so a write through this pointer changes the value that method returns.
		return (float*)a;
	}

	internal unsafe static std.allocator_list_node_double* list_double_Getal_const(std.list_double* a)
	{
		return (std.allocator_list_node_double*)a;
	}

	internal unsafe static ulong allocator_list_node_double_max_size(std.allocator_list_node_double* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_ulong* vector_ulong_compressed_pair_Get_first_const(std.vector_ulong_compressed_pair* a)
	{
		return (std.allocator_ulong*)a;
	}

	internal unsafe static std._Vector_iterator_double* _Vector_iterator_double_add_assign(std._Vector_iterator_double* a, long _Off)
	{
		*(long*)a = *(long*)a + _Off * 8L;
		return a;
	}

	internal unsafe static long _Vector_const_iterator_double_difference(std._Vector_const_iterator_double* a, std._Vector_const_iterator_double* _Right)
	{
		// The shift is arithmetic on a long, so a byte gap of -24 becomes -3 elements and 40
		// becomes 5.
		return (*(long*)a - *(long*)_Right) >> 3;
	}

	internal unsafe static std._Vector_const_iterator_double* _Vector_const_iterator_double_add_assign(std._Vector_const_iterator_double* a, long _Off)
	{
		*(long*)a = *(long*)a + _Off * 8L;
		return a;
	}

	internal unsafe static std.allocator_vector_vector_float* vector_vector_vector_float_compressed_pair_Get_first_const(std.vector_vector_vector_float_compressed_pair* a)
	{
		return (std.allocator_vector_vector_float*)a;
	}

	internal unsafe static std.allocator_vector_vector_int* vector_vector_vector_int_compressed_pair_Get_first_const(std.vector_vector_vector_int_compressed_pair* a)
	{
		return (std.allocator_vector_vector_int*)a;
	}

	internal unsafe static std.allocator_vector_vector_double* vector_vector_vector_double_compressed_pair_Get_first_const(std.vector_vector_vector_double_compressed_pair* a)
	{
		return (std.allocator_vector_vector_double*)a;
	}

	internal unsafe static std.allocator_vector_double* vector_vector_double_compressed_pair_Get_first_const(std.vector_vector_double_compressed_pair* a)
	{
		return (std.allocator_vector_double*)a;
	}

	internal unsafe static std.allocator_vector_int* vector_vector_int_compressed_pair_Get_first_const(std.vector_vector_int_compressed_pair* a)
	{
		return (std.allocator_vector_int*)a;
	}

	internal unsafe static std.allocator_vector_vector_vector_uint* vector_vector_vector_vector_uint_Getal_const(std.vector_vector_vector_vector_uint* a)
	{
		return (std.allocator_vector_vector_vector_uint*)a;
	}

	internal unsafe static ulong allocator_vector_vector_vector_uint_max_size(std.allocator_vector_vector_vector_uint* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_vector_vector_uint* allocator_vector_vector_vector_uint_allocate(std.allocator_vector_vector_vector_uint* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		// The limit matches allocator_vector_vector_vector_uint_max_size, and the 24-byte size
		// matches the element vectors.
		ulong bytes = _Count * 24;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_vector_uint*)block;
	}

	internal unsafe static std.allocator_vector_vector_uint* vector_vector_vector_uint_Getal_const(std.vector_vector_vector_uint* a)
	{
		return (std.allocator_vector_vector_uint*)a;
	}

	internal unsafe static ulong allocator_vector_vector_uint_max_size(std.allocator_vector_vector_uint* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_vector_uint* allocator_vector_vector_uint_allocate(std.allocator_vector_vector_uint* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		// The same count limit and 4096-byte cutoff as the other 24-byte allocators apply.
		ulong bytes = _Count * 24;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_uint*)block;
	}

	internal unsafe static std.allocator_vector_uint* vector_vector_uint_Getal_const(std.vector_vector_uint* a)
	{
		return (std.allocator_vector_uint*)a;
	}

	internal unsafe static ulong allocator_vector_uint_max_size(std.allocator_vector_uint* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_uint* allocator_vector_uint_allocate(std.allocator_vector_uint* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			_Throw_bad_array_new_length();
		}
		// 24-byte elements: 170 fit under the cutoff and use new.
		ulong bytes = _Count * 24;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.vector_uint*)block;
	}

	internal unsafe static std.allocator_uint* vector_uint_Getal_const(std.vector_uint* a)
	{
		return (std.allocator_uint*)a;
	}

	internal unsafe static ulong allocator_uint_max_size(std.allocator_uint* A_0)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static uint* allocator_uint_allocate(std.allocator_uint* a, ulong _Count)
	{
		if (_Count > 4611686018427387903uL)
		{
			_Throw_bad_array_new_length();
		}
		// 4 bytes each: 1023 elements (4092 bytes) go through new, and 1024 elements reach 4096
		// and the aligned path.
		ulong bytes = _Count * 4;
		void* block;
		if (bytes >= 4096)
		{
			block = _Allocate_manually_vector_aligned(bytes);
		}
		else if (bytes != 0)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (uint*)block;
	}

	internal unsafe static std.allocator_vector_float* vector_vector_float_compressed_pair_Get_first_const(std.vector_vector_float_compressed_pair* a)
	{
		return (std.allocator_vector_float*)a;
	}

	internal unsafe static std.allocator_tree_node* _Tree_Getal_const(std._Tree* a)
	{
		// The tree's start is reinterpreted as its node allocator.
		return (std.allocator_tree_node*)a;
	}

	internal unsafe static ulong allocator_tree_node_max_size(std.allocator_tree_node* A_0)
	{
		return 329406144173384850uL;
	}

	internal unsafe static std.allocator_list_iterator_double* _Hash_vec_double_compressed_pair_Get_first_const(std._Hash_vec_double_compressed_pair* a)
	{
		return (std.allocator_list_iterator_double*)a;
	}

	internal unsafe static ulong allocator_list_iterator_double_max_size(std.allocator_list_iterator_double* A_0)
	{
		// 2^61-1 fits 8-byte list iterators.
		return 2305843009213693951uL;
	}

	internal unsafe static std.allocator_list_node_double* list_double_compressed_pair_Get_first_const(std.list_double_compressed_pair* a)
	{
		return (std.allocator_list_node_double*)a;
	}

	internal unsafe static float* _Uhash_compare_double_Get_max_bucket_size_const(std._Uhash_compare_double* a)
	{
		// This returns the address of the float at the comparer's start.
		return (float*)a;
	}

	internal unsafe static boost.range_detail.strided_iterator_double* iterator_facade_base_strided_iterator_derived(boost.iterators.detail.iterator_facade_base_strided_iterator* a)
	{
		return (boost.range_detail.strided_iterator_double*)a;
	}

	internal unsafe static boost.range_detail.strided_iterator_double* iterator_facade_base_strided_iterator_derived_const(boost.iterators.detail.iterator_facade_base_strided_iterator* a)
	{
		return (boost.range_detail.strided_iterator_double*)a;
	}

	/// <summary>
	/// The body is empty, so any pair of iterators is accepted.
	/// </summary>
	internal unsafe static void _Vector_const_iterator_double_Compat(std._Vector_const_iterator_double* a, std._Vector_const_iterator_double* _Right)
	{
	}

	/// <summary>
	/// The body is empty, so every offset is accepted without a bound test.
	/// </summary>
	internal unsafe static void _Vector_const_iterator_double_Verify_offset(std._Vector_const_iterator_double* a, long _Off)
	{
	}

	internal unsafe static std.allocator_vector_vector_vector_uint* vector_vector_vector_vector_uint_compressed_pair_Get_first_const(std.vector_vector_vector_vector_uint_compressed_pair* a)
	{
		return (std.allocator_vector_vector_vector_uint*)a;
	}

	internal unsafe static std.allocator_vector_vector_uint* vector_vector_vector_uint_compressed_pair_Get_first_const(std.vector_vector_vector_uint_compressed_pair* a)
	{
		return (std.allocator_vector_vector_uint*)a;
	}

	internal unsafe static std.allocator_vector_uint* vector_vector_uint_compressed_pair_Get_first_const(std.vector_vector_uint_compressed_pair* a)
	{
		return (std.allocator_vector_uint*)a;
	}

	internal unsafe static std.allocator_uint* vector_uint_compressed_pair_Get_first_const(std.vector_uint_compressed_pair* a)
	{
		return (std.allocator_uint*)a;
	}

	internal unsafe static std.allocator_tree_node* _Tree_compressed_pair_Get_first_const(std._Tree_compressed_pair* a)
	{
		return (std.allocator_tree_node*)a;
	}

	/// <summary>
	/// The body is empty, so this releases nothing.
	/// </summary>
	internal unsafe static void _List_val_double_dtor(std._List_val_double* a)
	{
	}

	internal unsafe static std.equal_to_double_compressed_pair* equal_to_double_compressed_pair_ctor(std.equal_to_double_compressed_pair* a, std._Zero_then_variadic_args_t __unnamed000, float* b)
	{
		*(float*)a = *b;
		return a;
	}

	internal unsafe static std.allocator_list_node_double* allocator_list_node_double_ctor_copy(std.allocator_list_node_double* a, std.allocator_double* A_0)
	{
		return a;
	}

	internal unsafe static std.unique_ptr_facet_base* unique_ptr_facet_base_ctor(std.unique_ptr_facet_base* a, std._Facet_base* _Ptr)
	{
		*(long*)a = (long)_Ptr;
		return a;
	}

	internal unsafe static std.ga* forward(std.ga* _Arg)
	{
		return _Arg;
	}

	internal unsafe static byte* forward(byte* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Character* forward(Character* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.ve* forward(std.ve* _Arg)
	{
		return _Arg;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool hgv(std.vector_float* l, boost.range_detail.strided_range_vector_double* r)
	{
		// The result is true only when both arguments hold the same address. Nothing behind either
		// pointer is read.
		return l == (std.vector_float*)r;
	}

	internal unsafe static boost.range_detail.strided_iterator_double* _Get_unwrapped(boost.range_detail.strided_iterator_double* _It)
	{
		return _It;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool hhb(std.vector_float* l, boost.range_detail.strided_range_sliced_range* r)
	{
		// As in hgv, only the two addresses are compared.
		return l == (std.vector_float*)r;
	}

	internal unsafe static void _Adl_verify_range(std._Vector_iterator_int* _First, std._Vector_iterator_int* _Last)
	{
	}

	internal unsafe static glm.vec3* vec3_ctor_copy(glm.vec3* a, glm.vec3* x)
	{
		// Copying is left to vec3_copy, and a is returned so the caller can chain calls.
		vec3_copy(a, x);
		return a;
	}

	internal unsafe static void _Adl_verify_range(std._Vector_iterator_string* _First, std._Vector_iterator_string* _Last)
	{
	}

	internal unsafe static void _Adl_verify_range(std._Vector_iterator_float* _First, std._Vector_iterator_float* _Last)
	{
	}

	internal unsafe static void _Adl_verify_range(std._Vector_iterator_double* _First, std._Vector_iterator_double* _Last)
	{
	}

	internal unsafe static std._Vector_const_iterator_int* range_begin(std._Vector_const_iterator_int* a, std.vector_int* r)
	{
		*(long*)a = *(long*)r;
		return a;
	}

	internal unsafe static void _Adl_verify_range(std._List_unchecked_iterator_double* _First, std._List_unchecked_iterator_double* _Last)
	{
	}

	internal unsafe static std.allocator_vector_vector_float* forward(std.allocator_vector_vector_float* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Unlike vector_vector_vector_float_Umove, this copies through _Uninitialized_copy rather than
	/// _Uninitialized_move.
	/// </summary>
	internal unsafe static std.vector_vector_float* vector_vector_vector_float_Ucopy(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest)
	{
		return _Uninitialized_copy(_First, _Last, _Dest, (std.allocator_vector_vector_float*)a);
	}

	internal unsafe static std.allocator_string* move(std.allocator_string* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.basic_string_char* _Get_unwrapped(std.basic_string_char** _It)
	{
		// Reads the pointer stored at _It and returns it.
		return (std.basic_string_char*)(*(long*)_It);
	}

	internal unsafe static std.allocator_vector_double* forward(std.allocator_vector_double* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.vector_double* vector_vector_double_Ucopy(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest)
	{
		return _Uninitialized_copy(_First, _Last, _Dest, (std.allocator_vector_double*)a);
	}

	internal unsafe static std.allocator_vector_int* forward(std.allocator_vector_int* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.vector_int* vector_vector_int_Ucopy(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest)
	{
		return _Uninitialized_copy(_First, _Last, _Dest, (std.allocator_vector_int*)a);
	}

	internal unsafe static std.allocator_vector_vector_vector_uint* forward(std.allocator_vector_vector_vector_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_vector_vector_uint* forward(std.allocator_vector_vector_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_vector_uint* forward(std.allocator_vector_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_uint* forward(std.allocator_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_vector_float* forward(std.allocator_vector_float* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.vector_float* vector_vector_float_Ucopy(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest)
	{
		return _Uninitialized_copy(_First, _Last, _Dest, (std.allocator_vector_float*)a);
	}

	internal unsafe static std.allocator_double* forward_const(std.allocator_double* _Arg)
	{
		return _Arg;
	}

	internal unsafe static double* _Get_unwrapped(double** _It)
	{
		return (double*)(*(long*)_It);
	}

	internal unsafe static std.allocator_double* move(std.allocator_double* _Arg)
	{
		return _Arg;
	}

	internal unsafe static int* _Refancy(int* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static std.allocator_int* forward_const(std.allocator_int* _Arg)
	{
		return _Arg;
	}

	internal unsafe static int* _Get_unwrapped_unverified(int** _It)
	{
		// The stored pointer is read directly, and no check is made on it.
		return (int*)*(long*)_It;
	}

	internal unsafe static std.allocator_int* move(std.allocator_int* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_float* forward_const(std.allocator_float* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_float* move(std.allocator_float* _Arg)
	{
		return _Arg;
	}

	internal unsafe static sbyte* forward(sbyte* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.aas* hkk(std.aas* a, sbyte* b)
	{
		*(long*)a = (long)b;
		return a;
	}

	internal unsafe static std.qa* hkl(std.qa* a)
	{
		return a;
	}

	/// <summary>
	/// Frees one 56-byte element. The size must match allocator_tree_node_allocate's element size.
	/// </summary>
	internal unsafe static void _Tree_node_Freenode0(std.allocator_tree_node* _Al, std._Tree_node* _Ptr)
	{
		// The 56-byte size passed to delete has to match the element size used by
		// allocator_tree_node_allocate.
		delete(_Ptr, 56uL);
	}

	internal unsafe static void _List_node_double_Freenode(std.allocator_list_node_double* _Al, std._List_node_double* _Ptr)
	{
		// Each list node is 24 bytes, the same size that list_double_max_size divides into.
		delete(_Ptr, 24uL);
	}

	/// <summary>
	/// The body is empty, so the pointer slot is left as it is.
	/// </summary>
	internal unsafe static void _Destroy_in_place(std._List_node_double** _Obj)
	{
	}

	internal unsafe static std._Zero_then_variadic_args_t* forward(std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void allocator_vector_vector_int_destroy(std.allocator_vector_vector_int* __unnamed000, std.vector_vector_int* _Ptr)
	{
		// The allocator argument is unused. The element is tidied in place, and its own 24 bytes
		// are not freed here.
		vector_vector_int_Tidy(_Ptr);
	}

	internal unsafe static void allocator_vector_vector_double_destroy(std.allocator_vector_vector_double* __unnamed000, std.vector_vector_double* _Ptr)
	{
		// As above, only the tidy step runs, on the element's address.
		vector_vector_double_Tidy(_Ptr);
	}

	internal unsafe static void allocator_vector_double_destroy(std.allocator_vector_double* __unnamed000, std.vector_double* _Ptr)
	{
		vector_double_Tidy(_Ptr);
	}

	internal unsafe static void _Adl_verify_range(int** _First, int** _Last)
	{
	}

	internal unsafe static std.sy* forward(std.sy* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_char* move(std.allocator_char* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void _Adl_verify_range(std._List_unchecked_const_iterator_double** _First, std._List_unchecked_const_iterator_double** _Last)
	{
	}

	internal unsafe static void allocator_vector_vector_float_destroy(std.allocator_vector_vector_float* __unnamed000, std.vector_vector_float* _Ptr)
	{
		// The element's internals are released by vector_vector_float_Tidy, and its slot in the
		// outer block is kept.
		vector_vector_float_Tidy(_Ptr);
	}

	internal unsafe static std.vector_vector_vector_uint* _Unfancy(std.vector_vector_vector_uint* _Ptr)
	{
		// The pointer is returned unchanged.
		return _Ptr;
	}

	internal unsafe static void allocator_vector_vector_vector_uint_destroy(std.allocator_vector_vector_vector_uint* __unnamed000, std.vector_vector_vector_uint* _Ptr)
	{
		// This uses the same in-place tidy as the other destroy methods, and the allocator is
		// ignored.
		vector_vector_vector_uint_Tidy(_Ptr);
	}
}
