using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Each element is 24 bytes. 768614336404564650 is 2^64-1 divided by 24, so the multiplication
	/// below cannot wrap. A larger count goes to fcu() before any arithmetic happens.
	/// </summary>
	internal static ulong gvo(ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		return _Count * 24;
	}

	/// <summary>
	/// Runs gft on the object first. Bit 0 of A_0 then decides whether its 24-byte storage is
	/// released as well, so an object can be torn down in place without being freed.
	/// </summary>
	internal unsafe static void* gvu(std.vector_int* a, uint A_0)
	{
		gft(a);
		bool flag = (A_0 & 1) != 0;
		if (flag)
		{
			// The size passed must stay 24 to match the element size used when the block was
			// allocated.
			delete(a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Same pattern as gvu, but it runs ggc first. It frees 24 bytes only when bit 0 of A_0 is set.
	/// </summary>
	internal unsafe static void* gvv(std.vector_float* a, uint A_0)
	{
		ggc(a);
		bool flag = (A_0 & 1) != 0;
		if (flag)
		{
			delete(a, 24uL);
		}
		return a;
	}

	internal unsafe static void gwa(std.vz* a)
	{
	}

	internal unsafe static void gwe(std.wa* a)
	{
		hbv((std._Tree_temp_node_alloc*)a);
	}

	/// <summary>
	/// The first 8 bytes of the guard hold a pointer. Zero means nothing is owned, so release is
	/// skipped. The same test repeats in gwh through gwn and hej.
	/// </summary>
	internal unsafe static void gwg(std.vector_vector_float_tidy_guard* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfg(num);
		}
	}

	internal unsafe static void gwh(std.vector_uint_tidy_guard* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfd(num);
		}
	}

	internal unsafe static void gwi(std.vector_vector_uint_tidy_guard* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfc(num);
		}
	}

	internal unsafe static void gwj(std.vector_vector_vector_uint_tidy_guard* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfb(num);
		}
	}

	internal unsafe static void gwk(std.vector_vector_vector_vector_uint_tidy_guard* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfa(num);
		}
	}

	internal unsafe static void gwl(std.vector_vector_int_tidy_guard* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gey(num);
		}
	}

	internal unsafe static void gwm(std.vector_vector_double_tidy_guard* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			geu(num);
		}
	}

	internal unsafe static void gwn(std.vector_vector_vector_float_tidy_guard* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gdx(num);
		}
	}

	internal unsafe static void gwo(std._List_node_emplace_op2_double* a)
	{
		hbw((std._Alloc_construct_ptr_list_node_double*)a);
	}

	internal unsafe static double* gwq(double* _Val)
	{
		return _Val;
	}

	internal static float gwt(float x)
	{
		return (x >= 0f) ? x : (-x);
	}

	/// <summary>
	/// This hands over ownership. The stored pointer is returned and the source slot is cleared, so
	/// the source can no longer release the same facet.
	/// </summary>
	internal unsafe static std._Facet_base* gwu(std.unique_ptr_facet_base* a)
	{
		void* ptr = a;
		std._Facet_base* result = (std._Facet_base*)(*(long*)ptr);
		*(long*)(void*)a = 0L;
		return result;
	}

	/// <summary>
	/// Copies the 8-byte position value from a into b and returns b so the call can be chained.
	/// </summary>
	internal unsafe static std._List_unchecked_const_iterator_double* gww(std._List_unchecked_iterator_double* a, std._List_unchecked_const_iterator_double* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	internal unsafe static std._List_iterator_double* gxc(std.list_double* a, std._List_iterator_double* b, std._List_node_double* _Where)
	{
		*(long*)b = (long)_Where;
		return b;
	}

	internal unsafe static double* gxe(double* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// 2305843009213693951 is 2^61-1, the largest count of 8-byte elements whose byte size fits in
	/// 64 bits.
	/// </summary>
	internal unsafe static ulong gxl(std.vector_ulong* a)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Allocates _Count 8-byte slots. A count above 2^61-1 reaches fcu() before multiplying, which
	/// keeps _Count * 8 from overflowing.
	/// </summary>
	internal unsafe static ulong* gxm(std.allocator_ulong* a, ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			fcu();
		}
		ulong num = _Count * 8;
		void* block;
		// Requests of 4096 bytes or more go through fhx. Smaller nonzero requests go through new.
		// A zero size returns null without allocating, so callers must accept null for an empty
		// block.
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (ulong*)block;
	}

	internal unsafe static std.allocator_ulong* gxn(std.allocator_ulong* a)
	{
		return a;
	}

	internal unsafe static std.basic_string_char* gxo(std._Vector_iterator_string* a)
	{
		return (std.basic_string_char*)(*(long*)a);
	}

	internal unsafe static int* gxp(std._Vector_iterator_int* a)
	{
		return (int*)(*(long*)a);
	}

	internal unsafe static float* gxq(std._Vector_iterator_float* a)
	{
		return (float*)(*(long*)a);
	}

	internal unsafe static double* gxr(std._Vector_iterator_double* a)
	{
		return (double*)(*(long*)a);
	}

	internal unsafe static boost.range_detail.strided_holder_int* gxs(boost.range_detail.strided_holder_int* a, int value)
	{
		*(int*)a = value;
		return a;
	}

	/// <summary>
	/// The capacity limit is checked before hci runs, so hci never sees a count whose 24-byte total
	/// overflows.
	/// </summary>
	internal unsafe static void gxw(std.vector_vector_vector_float* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			gxu();
		}
		hci(a, _Newcapacity);
	}

	internal unsafe static void gxy(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest)
	{
		hlz(_First, _Last, _Dest, (std.allocator_vector_vector_float*)a);
	}

	internal unsafe static std.vector_vector_float* gxz(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest)
	{
		return hlz(_First, _Last, _Dest, (std.allocator_vector_vector_float*)a);
	}

	internal unsafe static ulong gya(std.vector_vector_vector_float* a)
	{
		return 768614336404564650uL;
	}

	/// <summary>
	/// The same 24-byte allocation path is repeated in gyj, gys, gzl, gzu, hap, hfh, hfj and hfl.
	/// For example, 10 elements give 240 bytes through new, and 200 elements give 4800 bytes
	/// through fhx.
	/// </summary>
	internal unsafe static std.vector_vector_float* gyb(std.allocator_vector_vector_float* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		ulong num = _Count * 24;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_float*)block;
	}

	internal unsafe static void gyg(std.vector_vector_vector_int* a, std.vector_vector_int* _First, std.vector_vector_int* _Last, std.vector_vector_int* _Dest)
	{
		hmb(_First, _Last, _Dest, (std.allocator_vector_vector_int*)a);
	}

	internal unsafe static std.vector_vector_int* gyh(std.vector_vector_vector_int* a, std.vector_vector_int* _First, std.vector_vector_int* _Last, std.vector_vector_int* _Dest)
	{
		return hmb(_First, _Last, _Dest, (std.allocator_vector_vector_int*)a);
	}

	internal unsafe static ulong gyi(std.vector_vector_vector_int* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_vector_int* gyj(std.allocator_vector_vector_int* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		ulong num = _Count * 24;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_int*)block;
	}

	internal unsafe static std.allocator_vector_vector_int* gyk(std.allocator_vector_vector_int* a)
	{
		return a;
	}

	internal unsafe static void gyp(std.vector_vector_vector_double* a, std.vector_vector_double* _First, std.vector_vector_double* _Last, std.vector_vector_double* _Dest)
	{
		hmd(_First, _Last, _Dest, (std.allocator_vector_vector_double*)a);
	}

	internal unsafe static std.vector_vector_double* gyq(std.vector_vector_vector_double* a, std.vector_vector_double* _First, std.vector_vector_double* _Last, std.vector_vector_double* _Dest)
	{
		return hmd(_First, _Last, _Dest, (std.allocator_vector_vector_double*)a);
	}

	internal unsafe static ulong gyr(std.vector_vector_vector_double* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_vector_double* gys(std.allocator_vector_vector_double* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		ulong num = _Count * 24;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_double*)block;
	}

	internal unsafe static std.allocator_vector_vector_double* gyt(std.allocator_vector_vector_double* a)
	{
		return a;
	}

	/// <summary>
	/// Advances the base position by _Offset elements of 32 bytes each. For example, an offset of 3
	/// adds 96 bytes to the stored address. The result is written into b, and a is left unchanged.
	/// </summary>
	internal unsafe static std._Vector_iterator_string* gyv(std.vector_string* a, std._Vector_iterator_string* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 32L + *(long*)a;
		return b;
	}

	internal unsafe static void gyz(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest)
	{
		hmf(_First, _Last, _Dest, (std.allocator_string*)a);
	}

	internal unsafe static std.basic_string_char* gza(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest)
	{
		return hmf(_First, _Last, _Dest, (std.allocator_string*)a);
	}

	/// <summary>
	/// 576460752303423487 is 2^59-1, the largest count of 32-byte elements whose byte size fits in
	/// 64 bits.
	/// </summary>
	internal unsafe static ulong gzb(std.vector_string* a)
	{
		return 576460752303423487uL;
	}

	internal unsafe static std.allocator_string* gzc(std.allocator_string* a)
	{
		return a;
	}

	internal unsafe static void gzg(std.vector_vector_double* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			gze();
		}
		hcv(a, _Newcapacity);
	}

	internal unsafe static void gzi(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest)
	{
		hmg(_First, _Last, _Dest, (std.allocator_vector_double*)a);
	}

	internal unsafe static std.vector_double* gzj(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest)
	{
		return hmg(_First, _Last, _Dest, (std.allocator_vector_double*)a);
	}

	internal unsafe static ulong gzk(std.vector_vector_double* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_double* gzl(std.allocator_vector_double* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		ulong num = _Count * 24;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std.vector_double*)block;
	}

	internal unsafe static void gzp(std.vector_vector_int* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			gzn();
		}
		hdb(a, _Newcapacity);
	}

	internal unsafe static void gzr(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest)
	{
		hml(_First, _Last, _Dest, (std.allocator_vector_int*)a);
	}

	internal unsafe static std.vector_int* gzs(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest)
	{
		return hml(_First, _Last, _Dest, (std.allocator_vector_int*)a);
	}

	internal unsafe static ulong gzt(std.vector_vector_int* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_int* gzu(std.allocator_vector_int* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		ulong num = _Count * 24;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std.vector_int*)block;
	}

	internal unsafe static void gzw(std.vector_vector_vector_vector_uint* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			hdi();
		}
		hdj(a, _Newcapacity);
	}

	internal unsafe static std.vector_vector_vector_uint* gzx(std.vector_vector_vector_vector_uint* a, std.vector_vector_vector_uint* _Dest, ulong _Count, std.vector_vector_vector_uint* _Val)
	{
		return hmq(_Dest, _Count, _Val, (std.allocator_vector_vector_vector_uint*)a);
	}

	internal unsafe static void gzz(std.vector_vector_vector_uint* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			hdl();
		}
		hdm(a, _Newcapacity);
	}

	internal unsafe static std.vector_vector_uint* haa(std.vector_vector_vector_uint* a, std.vector_vector_uint* _Dest, ulong _Count, std.vector_vector_uint* _Val)
	{
		return hmr(_Dest, _Count, _Val, (std.allocator_vector_vector_uint*)a);
	}

	internal unsafe static void hac(std.vector_vector_uint* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			hdo();
		}
		hdp(a, _Newcapacity);
	}

	internal unsafe static std.vector_uint* had(std.vector_vector_uint* a, std.vector_uint* _Dest, ulong _Count, std.vector_uint* _Val)
	{
		return hms(_Dest, _Count, _Val, (std.allocator_vector_uint*)a);
	}

	/// <summary>
	/// This container uses 4-byte elements. Its limit is 4611686018427387903, which is 2^62-1.
	/// </summary>
	internal unsafe static void haf(std.vector_uint* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903uL)
		{
			hdr();
		}
		hds(a, _Newcapacity);
	}

	internal unsafe static uint* hag(std.vector_uint* a, uint* _Dest, ulong _Count, uint* _Val)
	{
		return hmt(_Dest, _Count, _Val, (std.allocator_uint*)a);
	}

	internal unsafe static void hak(std.vector_vector_float* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			hai();
		}
		hdu(a, _Newcapacity);
	}

	internal unsafe static void ham(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest)
	{
		hmu(_First, _Last, _Dest, (std.allocator_vector_float*)a);
	}

	internal unsafe static std.vector_float* han(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest)
	{
		return hmu(_First, _Last, _Dest, (std.allocator_vector_float*)a);
	}

	internal unsafe static ulong hao(std.vector_vector_float* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_float* hap(std.allocator_vector_float* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		ulong num = _Count * 24;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std.vector_float*)block;
	}

	/// <summary>
	/// Points b at element _Offset of 8-byte values. For example, offset 5 gives the base plus 40
	/// bytes.
	/// </summary>
	internal unsafe static std._Vector_iterator_double* har(std.vector_double* a, std._Vector_iterator_double* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 8L + *(long*)a;
		return b;
	}

	internal unsafe static void hau(std.vector_double* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 2305843009213693951uL)
		{
			has();
		}
		gfl(a, _Newcapacity);
	}

	internal unsafe static ulong hay(std.vector_double* a)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Points b at element _Offset of 4-byte values. For example, offset 5 gives the base plus 20
	/// bytes.
	/// </summary>
	internal unsafe static std._Vector_iterator_int* hba(std.vector_int* a, std._Vector_iterator_int* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 4L + *(long*)a;
		return b;
	}

	internal unsafe static void hbd(std.vector_int* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903uL)
		{
			hbb();
		}
		gfu(a, _Newcapacity);
	}

	internal unsafe static ulong hbh(std.vector_int* a)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static std._Vector_iterator_float* hbk(std.vector_float* a, std._Vector_iterator_float* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 4L + *(long*)a;
		return b;
	}

	internal unsafe static void hbl(std.vector_float* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903uL)
		{
			ggb();
		}
		ggd(a, _Newcapacity);
	}

	/// <summary>
	/// Each element here is 56 bytes. 329406144173384850 is 2^64-1 divided by 56, so the byte size
	/// below cannot wrap. It uses the same fhx, new or null choice as the other allocators.
	/// </summary>
	internal unsafe static std._Tree_node* hbq(std.allocator_tree_node* a, ulong _Count)
	{
		if (_Count > 329406144173384850uL)
		{
			fcu();
		}
		ulong num = _Count * 56;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std._Tree_node*)block;
	}

	internal static int hbr()
	{
		return 3;
	}

	internal unsafe static void hbt(std.xf* a)
	{
		hbv((std._Tree_temp_node_alloc*)a);
	}

	internal unsafe static std.ij* hbx(std.ii* a)
	{
		return (std.ij*)a;
	}

	internal unsafe static float hcb(std.unordered_set_double* a)
	{
		return *(float*)a;
	}

	internal unsafe static ulong hcd(std.list_double* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_ulong* jus(std.vector_ulong* a)
	{
		return (std.allocator_ulong*)a;
	}

	internal unsafe static ulong hcg(std.allocator_ulong* A_0)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static boost.range_detail.holder_int* hch(boost.range_detail.holder_int* a, int t)
	{
		*(int*)a = t;
		return a;
	}

	internal unsafe static std.allocator_vector_vector_float* jut(std.vector_vector_vector_float* a)
	{
		return (std.allocator_vector_vector_float*)a;
	}

	/// <summary>
	/// The extra std.true_type argument only selects this overload. It is ignored, and the copy is done by
	/// the same hlz call as gxz.
	/// </summary>
	internal unsafe static void hcj(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest, std.true_type __unnamed003)
	{
		hlz(_First, _Last, _Dest, (std.allocator_vector_vector_float*)a);
	}

	internal unsafe static ulong hcl(std.allocator_vector_vector_float* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_vector_vector_int* juu(std.vector_vector_vector_int* a)
	{
		return (std.allocator_vector_vector_int*)a;
	}

	internal unsafe static void hcm(std.vector_vector_vector_int* a, std.vector_vector_int* _First, std.vector_vector_int* _Last, std.vector_vector_int* _Dest, std.true_type __unnamed003)
	{
		hmb(_First, _Last, _Dest, (std.allocator_vector_vector_int*)a);
	}

	internal unsafe static ulong hco(std.allocator_vector_vector_int* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_vector_vector_double* juv(std.vector_vector_vector_double* a)
	{
		return (std.allocator_vector_vector_double*)a;
	}

	internal unsafe static void hcp(std.vector_vector_vector_double* a, std.vector_vector_double* _First, std.vector_vector_double* _Last, std.vector_vector_double* _Dest, std.true_type __unnamed003)
	{
		hmd(_First, _Last, _Dest, (std.allocator_vector_vector_double*)a);
	}

	internal unsafe static ulong hcr(std.allocator_vector_vector_double* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static void hcs(std.vector_string* a, std.basic_string_char* _First, std.basic_string_char* _Last, std.basic_string_char* _Dest, std.true_type __unnamed003)
	{
		hmf(_First, _Last, _Dest, (std.allocator_string*)a);
	}

	internal unsafe static ulong hcu(std.allocator_string* A_0)
	{
		return 576460752303423487uL;
	}

	internal unsafe static std.allocator_vector_double* jux(std.vector_vector_double* a)
	{
		return (std.allocator_vector_double*)a;
	}

	internal unsafe static void hcw(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest, std.true_type __unnamed003)
	{
		hmg(_First, _Last, _Dest, (std.allocator_vector_double*)a);
	}

	internal unsafe static std.allocator_vector_double* hcz(std.allocator_vector_double* a, std.allocator_vector_double* _Al)
	{
		return a;
	}

	internal unsafe static ulong hda(std.allocator_vector_double* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_vector_int* juy(std.vector_vector_int* a)
	{
		return (std.allocator_vector_int*)a;
	}

	internal unsafe static void hdd(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest, std.true_type __unnamed003)
	{
		hml(_First, _Last, _Dest, (std.allocator_vector_int*)a);
	}

	internal unsafe static std.allocator_vector_int* hdg(std.allocator_vector_int* a, std.allocator_vector_int* _Al)
	{
		return a;
	}

	internal unsafe static ulong hdh(std.allocator_vector_int* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong hdk(std.vector_vector_vector_vector_uint* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong hdn(std.vector_vector_vector_uint* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong hdq(std.vector_vector_uint* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong hdt(std.vector_uint* a)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static std.allocator_vector_float* juz(std.vector_vector_float* a)
	{
		return (std.allocator_vector_float*)a;
	}

	internal unsafe static void hdv(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest, std.true_type __unnamed003)
	{
		hmu(_First, _Last, _Dest, (std.allocator_vector_float*)a);
	}

	internal unsafe static std.allocator_vector_float* hdx(std.allocator_vector_float* a, std.allocator_vector_float* _Al)
	{
		return a;
	}

	internal unsafe static ulong hdy(std.allocator_vector_float* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong heb(std.allocator_double* A_0)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static ulong hee(std.allocator_int* A_0)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static ulong heh(std._Tree* a)
	{
		return 329406144173384850uL;
	}

	/// <summary>
	/// hej is the guard's release step. It calls hfr only when the guard still holds a target
	/// address.
	/// </summary>
	internal unsafe static void hej(std.unordered_set_double._Clear_guard* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			hfr(num);
		}
	}

	/// <summary>
	/// Stores the target's address in the guard's first 8 bytes, the slot that hej later tests for
	/// zero.
	/// </summary>
	internal unsafe static std.unordered_set_double._Clear_guard* hek(std.unordered_set_double._Clear_guard* a, std.unordered_set_double* _Target_)
	{
		*(long*)a = (long)_Target_;
		return a;
	}

	/// <summary>
	/// Iterators compare by the stored address alone. U1 marshals the result as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool hel(std._List_unchecked_const_iterator_double* a, std._List_unchecked_const_iterator_double* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool hem(std._List_unchecked_const_iterator_double* a, std._List_unchecked_const_iterator_double* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	/// <summary>
	/// The value sits 16 bytes past the start of the node the iterator points to.
	/// </summary>
	internal unsafe static double* hep(std._List_unchecked_const_iterator_double* a)
	{
		return (double*)(*(long*)a + 16L);
	}

	internal unsafe static ulong heq(std._Hash_vec_double* a)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static float* jvg(std.unordered_set_double* a)
	{
		return (float*)a;
	}

	internal unsafe static std.allocator_list_node_double* jvh(std.list_double* a)
	{
		return (std.allocator_list_node_double*)a;
	}

	internal unsafe static ulong hew(std.allocator_list_node_double* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.allocator_ulong* jvi(std.vector_ulong_compressed_pair* a)
	{
		return (std.allocator_ulong*)a;
	}

	/// <summary>
	/// Moves the stored pointer by _Off elements of 8 bytes. A negative _Off moves it backwards,
	/// and the iterator is changed in place.
	/// </summary>
	internal unsafe static std._Vector_iterator_double* hfb(std._Vector_iterator_double* a, long _Off)
	{
		*(long*)a = *(long*)a + _Off * 8L;
		return a;
	}

	/// <summary>
	/// Gives the distance in 8-byte elements, not bytes. For example, addresses 40 bytes apart give
	/// 5. The arithmetic shift keeps the sign when _Right lies past a.
	/// </summary>
	internal unsafe static long hfc(std._Vector_const_iterator_double* a, std._Vector_const_iterator_double* _Right)
	{
		return (*(long*)a - *(long*)_Right) >> 3;
	}

	internal unsafe static std._Vector_const_iterator_double* hfd(std._Vector_const_iterator_double* a, long _Off)
	{
		*(long*)a = *(long*)a + _Off * 8L;
		return a;
	}

	internal unsafe static std.allocator_vector_vector_float* jvj(std.vector_vector_vector_float_compressed_pair* a)
	{
		return (std.allocator_vector_vector_float*)a;
	}

	internal unsafe static std.allocator_vector_vector_int* jvk(std.vector_vector_vector_int_compressed_pair* a)
	{
		return (std.allocator_vector_vector_int*)a;
	}

	internal unsafe static std.allocator_vector_vector_double* jvl(std.vector_vector_vector_double_compressed_pair* a)
	{
		return (std.allocator_vector_vector_double*)a;
	}

	internal unsafe static std.allocator_vector_double* jvn(std.vector_vector_double_compressed_pair* a)
	{
		return (std.allocator_vector_double*)a;
	}

	internal unsafe static std.allocator_vector_int* jvo(std.vector_vector_int_compressed_pair* a)
	{
		return (std.allocator_vector_int*)a;
	}

	internal unsafe static std.allocator_vector_vector_vector_uint* jvp(std.vector_vector_vector_vector_uint* a)
	{
		return (std.allocator_vector_vector_vector_uint*)a;
	}

	internal unsafe static ulong hfg(std.allocator_vector_vector_vector_uint* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_vector_vector_uint* hfh(std.allocator_vector_vector_vector_uint* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		ulong num = _Count * 24;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_vector_uint*)block;
	}

	internal unsafe static std.allocator_vector_vector_uint* jvq(std.vector_vector_vector_uint* a)
	{
		return (std.allocator_vector_vector_uint*)a;
	}

	internal unsafe static ulong hfi(std.allocator_vector_vector_uint* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_vector_uint* hfj(std.allocator_vector_vector_uint* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		ulong num = _Count * 24;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std.vector_vector_uint*)block;
	}

	internal unsafe static std.allocator_vector_uint* jvr(std.vector_vector_uint* a)
	{
		return (std.allocator_vector_uint*)a;
	}

	internal unsafe static ulong hfk(std.allocator_vector_uint* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.vector_uint* hfl(std.allocator_vector_uint* a, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			fcu();
		}
		ulong num = _Count * 24;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (std.vector_uint*)block;
	}

	internal unsafe static std.allocator_uint* jvs(std.vector_uint* a)
	{
		return (std.allocator_uint*)a;
	}

	internal unsafe static ulong hfm(std.allocator_uint* A_0)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static uint* hfn(std.allocator_uint* a, ulong _Count)
	{
		if (_Count > 4611686018427387903uL)
		{
			fcu();
		}
		ulong num = _Count * 4;
		void* block;
		if (num >= 4096)
		{
			block = fhx(num);
		}
		else if (num != 0)
		{
			block = @new(num);
		}
		else
		{
			block = null;
		}
		return (uint*)block;
	}

	internal unsafe static std.allocator_vector_float* jvt(std.vector_vector_float_compressed_pair* a)
	{
		return (std.allocator_vector_float*)a;
	}

	internal unsafe static std.allocator_tree_node* jve(std._Tree* a)
	{
		return (std.allocator_tree_node*)a;
	}

	internal unsafe static ulong hfo(std.allocator_tree_node* A_0)
	{
		return 329406144173384850uL;
	}

	internal unsafe static std.allocator_list_iterator_double* jvf(std._Hash_vec_double_compressed_pair* a)
	{
		return (std.allocator_list_iterator_double*)a;
	}

	internal unsafe static ulong hfq(std.allocator_list_iterator_double* A_0)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static std.allocator_list_node_double* jvy(std.list_double_compressed_pair* a)
	{
		return (std.allocator_list_node_double*)a;
	}

	internal unsafe static float* jvz(std._Uhash_compare_double* a)
	{
		return (float*)a;
	}

	internal unsafe static boost.range_detail.strided_iterator_double* hft(boost.iterators.detail.iterator_facade_base_strided_iterator* a)
	{
		return (boost.range_detail.strided_iterator_double*)a;
	}

	internal unsafe static boost.range_detail.strided_iterator_double* jwm(boost.iterators.detail.iterator_facade_base_strided_iterator* a)
	{
		return (boost.range_detail.strided_iterator_double*)a;
	}

	internal unsafe static void hfu(std._Vector_const_iterator_double* a, std._Vector_const_iterator_double* _Right)
	{
	}

	internal unsafe static void hfv(std._Vector_const_iterator_double* a, long _Off)
	{
	}

	internal unsafe static std.allocator_vector_vector_vector_uint* jwa(std.vector_vector_vector_vector_uint_compressed_pair* a)
	{
		return (std.allocator_vector_vector_vector_uint*)a;
	}

	internal unsafe static std.allocator_vector_vector_uint* jwb(std.vector_vector_vector_uint_compressed_pair* a)
	{
		return (std.allocator_vector_vector_uint*)a;
	}

	internal unsafe static std.allocator_vector_uint* jwc(std.vector_vector_uint_compressed_pair* a)
	{
		return (std.allocator_vector_uint*)a;
	}

	internal unsafe static std.allocator_uint* jwd(std.vector_uint_compressed_pair* a)
	{
		return (std.allocator_uint*)a;
	}

	internal unsafe static std.allocator_tree_node* jvx(std._Tree_compressed_pair* a)
	{
		return (std.allocator_tree_node*)a;
	}

	internal unsafe static void hgb(std._List_val_double* a)
	{
	}

	internal unsafe static std.equal_to_double_compressed_pair* hgg(std.equal_to_double_compressed_pair* a, std._Zero_then_variadic_args_t __unnamed000, float* b)
	{
		*(float*)a = *b;
		return a;
	}

	internal unsafe static std.allocator_list_node_double* hgi(std.allocator_list_node_double* a, std.allocator_double* A_0)
	{
		return a;
	}

	internal unsafe static std.unique_ptr_facet_base* hgk(std.unique_ptr_facet_base* a, std._Facet_base* _Ptr)
	{
		*(long*)a = (long)_Ptr;
		return a;
	}

	internal unsafe static std.ga* hgo(std.ga* _Arg)
	{
		return _Arg;
	}

	internal unsafe static byte* hgp(byte* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Character* hgq(Character* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.ve* hgr(std.ve* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// True only when both arguments hold the same address. The values pointed to are never
	/// compared.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool hgv(std.vector_float* l, boost.range_detail.strided_range_vector_double* r)
	{
		return l == (std.vector_float*)r;
	}

	internal unsafe static boost.range_detail.strided_iterator_double* hgz(boost.range_detail.strided_iterator_double* _It)
	{
		return _It;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool hhb(std.vector_float* l, boost.range_detail.strided_range_sliced_range* r)
	{
		return l == (std.vector_float*)r;
	}

	internal unsafe static void hhi(std._Vector_iterator_int* _First, std._Vector_iterator_int* _Last)
	{
	}

	internal unsafe static glm.vec3* hhl(glm.vec3* a, glm.vec3* x)
	{
		hpi(a, x);
		return a;
	}

	internal unsafe static void hhq(std._Vector_iterator_string* _First, std._Vector_iterator_string* _Last)
	{
	}

	internal unsafe static void hhs(std._Vector_iterator_float* _First, std._Vector_iterator_float* _Last)
	{
	}

	internal unsafe static void hhu(std._Vector_iterator_double* _First, std._Vector_iterator_double* _Last)
	{
	}

	internal unsafe static std._Vector_const_iterator_int* hhw(std._Vector_const_iterator_int* a, std.vector_int* r)
	{
		*(long*)a = *(long*)r;
		return a;
	}

	internal unsafe static void hii(std._List_unchecked_iterator_double* _First, std._List_unchecked_iterator_double* _Last)
	{
	}

	internal unsafe static std.allocator_vector_vector_float* hit(std.allocator_vector_vector_float* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Unlike gxz, this copies through huc rather than hlz.
	/// </summary>
	internal unsafe static std.vector_vector_float* hiv(std.vector_vector_vector_float* a, std.vector_vector_float* _First, std.vector_vector_float* _Last, std.vector_vector_float* _Dest)
	{
		return huc(_First, _Last, _Dest, (std.allocator_vector_vector_float*)a);
	}

	internal unsafe static std.allocator_string* hiw(std.allocator_string* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.basic_string_char* hiy(std.basic_string_char** _It)
	{
		return (std.basic_string_char*)(*(long*)_It);
	}

	internal unsafe static std.allocator_vector_double* hiz(std.allocator_vector_double* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.vector_double* hjb(std.vector_vector_double* a, std.vector_double* _First, std.vector_double* _Last, std.vector_double* _Dest)
	{
		return huf(_First, _Last, _Dest, (std.allocator_vector_double*)a);
	}

	internal unsafe static std.allocator_vector_int* hjc(std.allocator_vector_int* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.vector_int* hje(std.vector_vector_int* a, std.vector_int* _First, std.vector_int* _Last, std.vector_int* _Dest)
	{
		return huh(_First, _Last, _Dest, (std.allocator_vector_int*)a);
	}

	internal unsafe static std.allocator_vector_vector_vector_uint* hjf(std.allocator_vector_vector_vector_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_vector_vector_uint* hjg(std.allocator_vector_vector_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_vector_uint* hjh(std.allocator_vector_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_uint* hji(std.allocator_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_vector_float* hjj(std.allocator_vector_float* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.vector_float* hjl(std.vector_vector_float* a, std.vector_float* _First, std.vector_float* _Last, std.vector_float* _Dest)
	{
		return huj(_First, _Last, _Dest, (std.allocator_vector_float*)a);
	}

	internal unsafe static std.allocator_double* hjm(std.allocator_double* _Arg)
	{
		return _Arg;
	}

	internal unsafe static double* hjo(double** _It)
	{
		return (double*)(*(long*)_It);
	}

	internal unsafe static std.allocator_double* hjp(std.allocator_double* _Arg)
	{
		return _Arg;
	}

	internal unsafe static int* hju(int* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static std.allocator_int* hjv(std.allocator_int* _Arg)
	{
		return _Arg;
	}

	internal unsafe static int* hjx(int** _It)
	{
		return (int*)(*(long*)(void*)_It);
	}

	internal unsafe static std.allocator_int* hjy(std.allocator_int* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_float* hkb(std.allocator_float* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_float* hkd(std.allocator_float* _Arg)
	{
		return _Arg;
	}

	internal unsafe static sbyte* hkj(sbyte* _Arg)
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
	/// Frees one 56-byte element. The size must match hbq's element size.
	/// </summary>
	internal unsafe static void hkp(std.allocator_tree_node* _Al, std._Tree_node* _Ptr)
	{
		void* ptr = _Ptr;
		delete(ptr, 56uL);
	}

	/// <summary>
	/// Frees one 24-byte element.
	/// </summary>
	internal unsafe static void hkr(std.allocator_list_node_double* _Al, std._List_node_double* _Ptr)
	{
		void* ptr = _Ptr;
		delete(ptr, 24uL);
	}

	internal unsafe static void hks(std._List_node_double** _Obj)
	{
	}

	internal unsafe static std._Zero_then_variadic_args_t* hkt(std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void hku(std.allocator_vector_vector_int* __unnamed000, std.vector_vector_int* _Ptr)
	{
		gey(_Ptr);
	}

	internal unsafe static void hkv(std.allocator_vector_vector_double* __unnamed000, std.vector_vector_double* _Ptr)
	{
		geu(_Ptr);
	}

	internal unsafe static void hkw(std.allocator_vector_double* __unnamed000, std.vector_double* _Ptr)
	{
		gfk(_Ptr);
	}

	internal unsafe static void hkx(int** _First, int** _Last)
	{
	}

	internal unsafe static std.sy* hkz(std.sy* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.allocator_char* hla(std.allocator_char* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void hlb(std._List_unchecked_const_iterator_double** _First, std._List_unchecked_const_iterator_double** _Last)
	{
	}

	internal unsafe static void hld(std.allocator_vector_vector_float* __unnamed000, std.vector_vector_float* _Ptr)
	{
		gfg(_Ptr);
	}

	internal unsafe static std.vector_vector_vector_uint* hle(std.vector_vector_vector_uint* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void hlf(std.allocator_vector_vector_vector_uint* __unnamed000, std.vector_vector_vector_uint* _Ptr)
	{
		gfb(_Ptr);
	}
}
