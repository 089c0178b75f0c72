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
	internal unsafe static void* gvu(std.nv* a, uint A_0)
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
	internal unsafe static void* gvv(std.nl* a, uint A_0)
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
		hbv((std.wb*)a);
	}

	/// <summary>
	/// The first 8 bytes of the guard hold a pointer. Zero means nothing is owned, so release is
	/// skipped. The same test repeats in gwh through gwn and hej.
	/// </summary>
	internal unsafe static void gwg(std.wc* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfg(num);
		}
	}

	internal unsafe static void gwh(std.wd* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfd(num);
		}
	}

	internal unsafe static void gwi(std.we* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfc(num);
		}
	}

	internal unsafe static void gwj(std.wf* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfb(num);
		}
	}

	internal unsafe static void gwk(std.wg* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gfa(num);
		}
	}

	internal unsafe static void gwl(std.wh* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gey(num);
		}
	}

	internal unsafe static void gwm(std.wi* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			geu(num);
		}
	}

	internal unsafe static void gwn(std.wj* a)
	{
		ulong num = (ulong)(*(long*)(void*)a);
		bool flag = num != 0;
		if (flag)
		{
			gdx(num);
		}
	}

	internal unsafe static void gwo(std.wk* a)
	{
		hbw((std.wl*)a);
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
	internal unsafe static std._Facet_base* gwu(std.ig* a)
	{
		void* ptr = a;
		std._Facet_base* result = (std._Facet_base*)(*(long*)ptr);
		*(long*)(void*)a = 0L;
		return result;
	}

	/// <summary>
	/// Copies the 8-byte position value from a into b and returns b so the call can be chained.
	/// </summary>
	internal unsafe static std.oi* gww(std.oh* a, std.oi* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	internal unsafe static std.sn* gxc(std.qw* a, std.sn* b, std.sz* _Where)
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
	internal unsafe static ulong gxl(std.qx* a)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Allocates _Count 8-byte slots. A count above 2^61-1 reaches fcu() before multiplying, which
	/// keeps _Count * 8 from overflowing.
	/// </summary>
	internal unsafe static ulong* gxm(std.so* a, ulong _Count)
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

	internal unsafe static std.so* gxn(std.so* a)
	{
		return a;
	}

	internal unsafe static std.ew* gxo(std.od* a)
	{
		return (std.ew*)(*(long*)a);
	}

	internal unsafe static int* gxp(std.oa* a)
	{
		return (int*)(*(long*)a);
	}

	internal unsafe static float* gxq(std.ns* a)
	{
		return (float*)(*(long*)a);
	}

	internal unsafe static double* gxr(std.nt* a)
	{
		return (double*)(*(long*)a);
	}

	internal unsafe static boost.range_detail.vh* gxs(boost.range_detail.vh* a, int value)
	{
		*(int*)a = value;
		return a;
	}

	/// <summary>
	/// The capacity limit is checked before hci runs, so hci never sees a count whose 24-byte total
	/// overflows.
	/// </summary>
	internal unsafe static void gxw(std.rg* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			gxu();
		}
		hci(a, _Newcapacity);
	}

	internal unsafe static void gxy(std.rg* a, std.nn* _First, std.nn* _Last, std.nn* _Dest)
	{
		hlz(_First, _Last, _Dest, (std.rh*)a);
	}

	internal unsafe static std.nn* gxz(std.rg* a, std.nn* _First, std.nn* _Last, std.nn* _Dest)
	{
		return hlz(_First, _Last, _Dest, (std.rh*)a);
	}

	internal unsafe static ulong gya(std.rg* a)
	{
		return 768614336404564650uL;
	}

	/// <summary>
	/// The same 24-byte allocation path is repeated in gyj, gys, gzl, gzu, hap, hfh, hfj and hfl.
	/// For example, 10 elements give 240 bytes through new, and 200 elements give 4800 bytes
	/// through fhx.
	/// </summary>
	internal unsafe static std.nn* gyb(std.rh* a, ulong _Count)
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
		return (std.nn*)block;
	}

	internal unsafe static void gyg(std.ri* a, std.rj* _First, std.rj* _Last, std.rj* _Dest)
	{
		hmb(_First, _Last, _Dest, (std.sp*)a);
	}

	internal unsafe static std.rj* gyh(std.ri* a, std.rj* _First, std.rj* _Last, std.rj* _Dest)
	{
		return hmb(_First, _Last, _Dest, (std.sp*)a);
	}

	internal unsafe static ulong gyi(std.ri* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.rj* gyj(std.sp* a, ulong _Count)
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
		return (std.rj*)block;
	}

	internal unsafe static std.sp* gyk(std.sp* a)
	{
		return a;
	}

	internal unsafe static void gyp(std.rk* a, std.rl* _First, std.rl* _Last, std.rl* _Dest)
	{
		hmd(_First, _Last, _Dest, (std.sq*)a);
	}

	internal unsafe static std.rl* gyq(std.rk* a, std.rl* _First, std.rl* _Last, std.rl* _Dest)
	{
		return hmd(_First, _Last, _Dest, (std.sq*)a);
	}

	internal unsafe static ulong gyr(std.rk* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.rl* gys(std.sq* a, ulong _Count)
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
		return (std.rl*)block;
	}

	internal unsafe static std.sq* gyt(std.sq* a)
	{
		return a;
	}

	/// <summary>
	/// Advances the base position by _Offset elements of 32 bytes each. For example, an offset of 3
	/// adds 96 bytes to the stored address. The result is written into b, and a is left unchanged.
	/// </summary>
	internal unsafe static std.od* gyv(std.oc* a, std.od* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 32L + *(long*)a;
		return b;
	}

	internal unsafe static void gyz(std.oc* a, std.ew* _First, std.ew* _Last, std.ew* _Dest)
	{
		hmf(_First, _Last, _Dest, (std.sr*)a);
	}

	internal unsafe static std.ew* gza(std.oc* a, std.ew* _First, std.ew* _Last, std.ew* _Dest)
	{
		return hmf(_First, _Last, _Dest, (std.sr*)a);
	}

	/// <summary>
	/// 576460752303423487 is 2^59-1, the largest count of 32-byte elements whose byte size fits in
	/// 64 bits.
	/// </summary>
	internal unsafe static ulong gzb(std.oc* a)
	{
		return 576460752303423487uL;
	}

	internal unsafe static std.sr* gzc(std.sr* a)
	{
		return a;
	}

	internal unsafe static void gzg(std.rl* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			gze();
		}
		hcv(a, _Newcapacity);
	}

	internal unsafe static void gzi(std.rl* a, std.ny* _First, std.ny* _Last, std.ny* _Dest)
	{
		hmg(_First, _Last, _Dest, (std.rm*)a);
	}

	internal unsafe static std.ny* gzj(std.rl* a, std.ny* _First, std.ny* _Last, std.ny* _Dest)
	{
		return hmg(_First, _Last, _Dest, (std.rm*)a);
	}

	internal unsafe static ulong gzk(std.rl* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.ny* gzl(std.rm* a, ulong _Count)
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
		return (std.ny*)block;
	}

	internal unsafe static void gzp(std.rj* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			gzn();
		}
		hdb(a, _Newcapacity);
	}

	internal unsafe static void gzr(std.rj* a, std.nv* _First, std.nv* _Last, std.nv* _Dest)
	{
		hml(_First, _Last, _Dest, (std.rn*)a);
	}

	internal unsafe static std.nv* gzs(std.rj* a, std.nv* _First, std.nv* _Last, std.nv* _Dest)
	{
		return hml(_First, _Last, _Dest, (std.rn*)a);
	}

	internal unsafe static ulong gzt(std.rj* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.nv* gzu(std.rn* a, ulong _Count)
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
		return (std.nv*)block;
	}

	internal unsafe static void gzw(std.ro* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			hdi();
		}
		hdj(a, _Newcapacity);
	}

	internal unsafe static std.rp* gzx(std.ro* a, std.rp* _Dest, ulong _Count, std.rp* _Val)
	{
		return hmq(_Dest, _Count, _Val, (std.rq*)a);
	}

	internal unsafe static void gzz(std.rp* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			hdl();
		}
		hdm(a, _Newcapacity);
	}

	internal unsafe static std.rr* haa(std.rp* a, std.rr* _Dest, ulong _Count, std.rr* _Val)
	{
		return hmr(_Dest, _Count, _Val, (std.rs*)a);
	}

	internal unsafe static void hac(std.rr* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			hdo();
		}
		hdp(a, _Newcapacity);
	}

	internal unsafe static std.rt* had(std.rr* a, std.rt* _Dest, ulong _Count, std.rt* _Val)
	{
		return hms(_Dest, _Count, _Val, (std.ru*)a);
	}

	/// <summary>
	/// This container uses 4-byte elements. Its limit is 4611686018427387903, which is 2^62-1.
	/// </summary>
	internal unsafe static void haf(std.rt* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903uL)
		{
			hdr();
		}
		hds(a, _Newcapacity);
	}

	internal unsafe static uint* hag(std.rt* a, uint* _Dest, ulong _Count, uint* _Val)
	{
		return hmt(_Dest, _Count, _Val, (std.rv*)a);
	}

	internal unsafe static void hak(std.nn* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 768614336404564650uL)
		{
			hai();
		}
		hdu(a, _Newcapacity);
	}

	internal unsafe static void ham(std.nn* a, std.nl* _First, std.nl* _Last, std.nl* _Dest)
	{
		hmu(_First, _Last, _Dest, (std.rw*)a);
	}

	internal unsafe static std.nl* han(std.nn* a, std.nl* _First, std.nl* _Last, std.nl* _Dest)
	{
		return hmu(_First, _Last, _Dest, (std.rw*)a);
	}

	internal unsafe static ulong hao(std.nn* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.nl* hap(std.rw* a, ulong _Count)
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
		return (std.nl*)block;
	}

	/// <summary>
	/// Points b at element _Offset of 8-byte values. For example, offset 5 gives the base plus 40
	/// bytes.
	/// </summary>
	internal unsafe static std.nt* har(std.ny* a, std.nt* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 8L + *(long*)a;
		return b;
	}

	internal unsafe static void hau(std.ny* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 2305843009213693951uL)
		{
			has();
		}
		gfl(a, _Newcapacity);
	}

	internal unsafe static ulong hay(std.ny* a)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Points b at element _Offset of 4-byte values. For example, offset 5 gives the base plus 20
	/// bytes.
	/// </summary>
	internal unsafe static std.oa* hba(std.nv* a, std.oa* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 4L + *(long*)a;
		return b;
	}

	internal unsafe static void hbd(std.nv* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903uL)
		{
			hbb();
		}
		gfu(a, _Newcapacity);
	}

	internal unsafe static ulong hbh(std.nv* a)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static std.ns* hbk(std.nl* a, std.ns* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 4L + *(long*)a;
		return b;
	}

	internal unsafe static void hbl(std.nl* a, ulong _Newcapacity)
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
	internal unsafe static std.vv* hbq(std.sx* a, ulong _Count)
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
		return (std.vv*)block;
	}

	internal static int hbr()
	{
		return 3;
	}

	internal unsafe static void hbt(std.xf* a)
	{
		hbv((std.wb*)a);
	}

	internal unsafe static std.ij* hbx(std.ii* a)
	{
		return (std.ij*)a;
	}

	internal unsafe static float hcb(std.qt* a)
	{
		return *(float*)a;
	}

	internal unsafe static ulong hcd(std.qw* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.so* jus(std.qx* a)
	{
		return (std.so*)a;
	}

	internal unsafe static ulong hcg(std.so* A_0)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static boost.range_detail.zq* hch(boost.range_detail.zq* a, int t)
	{
		*(int*)a = t;
		return a;
	}

	internal unsafe static std.rh* jut(std.rg* a)
	{
		return (std.rh*)a;
	}

	/// <summary>
	/// The extra std.dg argument only selects this overload. It is ignored, and the copy is done by
	/// the same hlz call as gxz.
	/// </summary>
	internal unsafe static void hcj(std.rg* a, std.nn* _First, std.nn* _Last, std.nn* _Dest, std.dg __unnamed003)
	{
		hlz(_First, _Last, _Dest, (std.rh*)a);
	}

	internal unsafe static ulong hcl(std.rh* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.sp* juu(std.ri* a)
	{
		return (std.sp*)a;
	}

	internal unsafe static void hcm(std.ri* a, std.rj* _First, std.rj* _Last, std.rj* _Dest, std.dg __unnamed003)
	{
		hmb(_First, _Last, _Dest, (std.sp*)a);
	}

	internal unsafe static ulong hco(std.sp* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.sq* juv(std.rk* a)
	{
		return (std.sq*)a;
	}

	internal unsafe static void hcp(std.rk* a, std.rl* _First, std.rl* _Last, std.rl* _Dest, std.dg __unnamed003)
	{
		hmd(_First, _Last, _Dest, (std.sq*)a);
	}

	internal unsafe static ulong hcr(std.sq* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static void hcs(std.oc* a, std.ew* _First, std.ew* _Last, std.ew* _Dest, std.dg __unnamed003)
	{
		hmf(_First, _Last, _Dest, (std.sr*)a);
	}

	internal unsafe static ulong hcu(std.sr* A_0)
	{
		return 576460752303423487uL;
	}

	internal unsafe static std.rm* jux(std.rl* a)
	{
		return (std.rm*)a;
	}

	internal unsafe static void hcw(std.rl* a, std.ny* _First, std.ny* _Last, std.ny* _Dest, std.dg __unnamed003)
	{
		hmg(_First, _Last, _Dest, (std.rm*)a);
	}

	internal unsafe static std.rm* hcz(std.rm* a, std.rm* _Al)
	{
		return a;
	}

	internal unsafe static ulong hda(std.rm* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.rn* juy(std.rj* a)
	{
		return (std.rn*)a;
	}

	internal unsafe static void hdd(std.rj* a, std.nv* _First, std.nv* _Last, std.nv* _Dest, std.dg __unnamed003)
	{
		hml(_First, _Last, _Dest, (std.rn*)a);
	}

	internal unsafe static std.rn* hdg(std.rn* a, std.rn* _Al)
	{
		return a;
	}

	internal unsafe static ulong hdh(std.rn* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong hdk(std.ro* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong hdn(std.rp* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong hdq(std.rr* a)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong hdt(std.rt* a)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static std.rw* juz(std.nn* a)
	{
		return (std.rw*)a;
	}

	internal unsafe static void hdv(std.nn* a, std.nl* _First, std.nl* _Last, std.nl* _Dest, std.dg __unnamed003)
	{
		hmu(_First, _Last, _Dest, (std.rw*)a);
	}

	internal unsafe static std.rw* hdx(std.rw* a, std.rw* _Al)
	{
		return a;
	}

	internal unsafe static ulong hdy(std.rw* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static ulong heb(std.rx* A_0)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static ulong hee(std.ry* A_0)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static ulong heh(std.sa* a)
	{
		return 329406144173384850uL;
	}

	/// <summary>
	/// hej is the guard's release step. It calls hfr only when the guard still holds a target
	/// address.
	/// </summary>
	internal unsafe static void hej(std.qt._Clear_guard* a)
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
	internal unsafe static std.qt._Clear_guard* hek(std.qt._Clear_guard* a, std.qt* _Target_)
	{
		*(long*)a = (long)_Target_;
		return a;
	}

	/// <summary>
	/// Iterators compare by the stored address alone. U1 marshals the result as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool hel(std.oi* a, std.oi* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool hem(std.oi* a, std.oi* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	/// <summary>
	/// The value sits 16 bytes past the start of the node the iterator points to.
	/// </summary>
	internal unsafe static double* hep(std.oi* a)
	{
		return (double*)(*(long*)a + 16L);
	}

	internal unsafe static ulong heq(std.qu* a)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static float* jvg(std.qt* a)
	{
		return (float*)a;
	}

	internal unsafe static std.td* jvh(std.qw* a)
	{
		return (std.td*)a;
	}

	internal unsafe static ulong hew(std.td* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.so* jvi(std.tg* a)
	{
		return (std.so*)a;
	}

	/// <summary>
	/// Moves the stored pointer by _Off elements of 8 bytes. A negative _Off moves it backwards,
	/// and the iterator is changed in place.
	/// </summary>
	internal unsafe static std.nt* hfb(std.nt* a, long _Off)
	{
		*(long*)a = *(long*)a + _Off * 8L;
		return a;
	}

	/// <summary>
	/// Gives the distance in 8-byte elements, not bytes. For example, addresses 40 bytes apart give
	/// 5. The arithmetic shift keeps the sign when _Right lies past a.
	/// </summary>
	internal unsafe static long hfc(std.of* a, std.of* _Right)
	{
		return (*(long*)a - *(long*)_Right) >> 3;
	}

	internal unsafe static std.of* hfd(std.of* a, long _Off)
	{
		*(long*)a = *(long*)a + _Off * 8L;
		return a;
	}

	internal unsafe static std.rh* jvj(std.th* a)
	{
		return (std.rh*)a;
	}

	internal unsafe static std.sp* jvk(std.ti* a)
	{
		return (std.sp*)a;
	}

	internal unsafe static std.sq* jvl(std.tj* a)
	{
		return (std.sq*)a;
	}

	internal unsafe static std.rm* jvn(std.tn* a)
	{
		return (std.rm*)a;
	}

	internal unsafe static std.rn* jvo(std.to* a)
	{
		return (std.rn*)a;
	}

	internal unsafe static std.rq* jvp(std.ro* a)
	{
		return (std.rq*)a;
	}

	internal unsafe static ulong hfg(std.rq* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.rp* hfh(std.rq* a, ulong _Count)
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
		return (std.rp*)block;
	}

	internal unsafe static std.rs* jvq(std.rp* a)
	{
		return (std.rs*)a;
	}

	internal unsafe static ulong hfi(std.rs* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.rr* hfj(std.rs* a, ulong _Count)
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
		return (std.rr*)block;
	}

	internal unsafe static std.ru* jvr(std.rr* a)
	{
		return (std.ru*)a;
	}

	internal unsafe static ulong hfk(std.ru* A_0)
	{
		return 768614336404564650uL;
	}

	internal unsafe static std.rt* hfl(std.ru* a, ulong _Count)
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
		return (std.rt*)block;
	}

	internal unsafe static std.rv* jvs(std.rt* a)
	{
		return (std.rv*)a;
	}

	internal unsafe static ulong hfm(std.rv* A_0)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static uint* hfn(std.rv* a, ulong _Count)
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

	internal unsafe static std.rw* jvt(std.tp* a)
	{
		return (std.rw*)a;
	}

	internal unsafe static std.sx* jve(std.sa* a)
	{
		return (std.sx*)a;
	}

	internal unsafe static ulong hfo(std.sx* A_0)
	{
		return 329406144173384850uL;
	}

	internal unsafe static std.tc* jvf(std.tb* a)
	{
		return (std.tc*)a;
	}

	internal unsafe static ulong hfq(std.tc* A_0)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static std.td* jvy(std.tx* a)
	{
		return (std.td*)a;
	}

	internal unsafe static float* jvz(std.sm* a)
	{
		return (float*)a;
	}

	internal unsafe static boost.range_detail.ol* hft(boost.iterators.detail.aai* a)
	{
		return (boost.range_detail.ol*)a;
	}

	internal unsafe static boost.range_detail.ol* jwm(boost.iterators.detail.aai* a)
	{
		return (boost.range_detail.ol*)a;
	}

	internal unsafe static void hfu(std.of* a, std.of* _Right)
	{
	}

	internal unsafe static void hfv(std.of* a, long _Off)
	{
	}

	internal unsafe static std.rq* jwa(std.ty* a)
	{
		return (std.rq*)a;
	}

	internal unsafe static std.rs* jwb(std.tz* a)
	{
		return (std.rs*)a;
	}

	internal unsafe static std.ru* jwc(std.ua* a)
	{
		return (std.ru*)a;
	}

	internal unsafe static std.rv* jwd(std.ub* a)
	{
		return (std.rv*)a;
	}

	internal unsafe static std.sx* jvx(std.tw* a)
	{
		return (std.sx*)a;
	}

	internal unsafe static void hgb(std.ta* a)
	{
	}

	internal unsafe static std.aap* hgg(std.aap* a, std._Zero_then_variadic_args_t __unnamed000, float* b)
	{
		*(float*)a = *b;
		return a;
	}

	internal unsafe static std.td* hgi(std.td* a, std.rx* A_0)
	{
		return a;
	}

	internal unsafe static std.ig* hgk(std.ig* a, std._Facet_base* _Ptr)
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
	internal unsafe static bool hgv(std.nl* l, boost.range_detail.vj* r)
	{
		return l == (std.nl*)r;
	}

	internal unsafe static boost.range_detail.ol* hgz(boost.range_detail.ol* _It)
	{
		return _It;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool hhb(std.nl* l, boost.range_detail.vk* r)
	{
		return l == (std.nl*)r;
	}

	internal unsafe static void hhi(std.oa* _First, std.oa* _Last)
	{
	}

	internal unsafe static glm.no* hhl(glm.no* a, glm.no* x)
	{
		hpi(a, x);
		return a;
	}

	internal unsafe static void hhq(std.od* _First, std.od* _Last)
	{
	}

	internal unsafe static void hhs(std.ns* _First, std.ns* _Last)
	{
	}

	internal unsafe static void hhu(std.nt* _First, std.nt* _Last)
	{
	}

	internal unsafe static std.ob* hhw(std.ob* a, std.nv* r)
	{
		*(long*)a = *(long*)r;
		return a;
	}

	internal unsafe static void hii(std.oh* _First, std.oh* _Last)
	{
	}

	internal unsafe static std.rh* hit(std.rh* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Unlike gxz, this copies through huc rather than hlz.
	/// </summary>
	internal unsafe static std.nn* hiv(std.rg* a, std.nn* _First, std.nn* _Last, std.nn* _Dest)
	{
		return huc(_First, _Last, _Dest, (std.rh*)a);
	}

	internal unsafe static std.sr* hiw(std.sr* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.ew* hiy(std.ew** _It)
	{
		return (std.ew*)(*(long*)_It);
	}

	internal unsafe static std.rm* hiz(std.rm* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.ny* hjb(std.rl* a, std.ny* _First, std.ny* _Last, std.ny* _Dest)
	{
		return huf(_First, _Last, _Dest, (std.rm*)a);
	}

	internal unsafe static std.rn* hjc(std.rn* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.nv* hje(std.rj* a, std.nv* _First, std.nv* _Last, std.nv* _Dest)
	{
		return huh(_First, _Last, _Dest, (std.rn*)a);
	}

	internal unsafe static std.rq* hjf(std.rq* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.rs* hjg(std.rs* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.ru* hjh(std.ru* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.rv* hji(std.rv* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.rw* hjj(std.rw* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.nl* hjl(std.nn* a, std.nl* _First, std.nl* _Last, std.nl* _Dest)
	{
		return huj(_First, _Last, _Dest, (std.rw*)a);
	}

	internal unsafe static std.rx* hjm(std.rx* _Arg)
	{
		return _Arg;
	}

	internal unsafe static double* hjo(double** _It)
	{
		return (double*)(*(long*)_It);
	}

	internal unsafe static std.rx* hjp(std.rx* _Arg)
	{
		return _Arg;
	}

	internal unsafe static int* hju(int* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static std.ry* hjv(std.ry* _Arg)
	{
		return _Arg;
	}

	internal unsafe static int* hjx(int** _It)
	{
		return (int*)(*(long*)(void*)_It);
	}

	internal unsafe static std.ry* hjy(std.ry* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.rz* hkb(std.rz* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.rz* hkd(std.rz* _Arg)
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
	internal unsafe static void hkp(std.sx* _Al, std.vv* _Ptr)
	{
		void* ptr = _Ptr;
		delete(ptr, 56uL);
	}

	/// <summary>
	/// Frees one 24-byte element.
	/// </summary>
	internal unsafe static void hkr(std.td* _Al, std.sz* _Ptr)
	{
		void* ptr = _Ptr;
		delete(ptr, 24uL);
	}

	internal unsafe static void hks(std.sz** _Obj)
	{
	}

	internal unsafe static std._Zero_then_variadic_args_t* hkt(std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void hku(std.sp* __unnamed000, std.rj* _Ptr)
	{
		gey(_Ptr);
	}

	internal unsafe static void hkv(std.sq* __unnamed000, std.rl* _Ptr)
	{
		geu(_Ptr);
	}

	internal unsafe static void hkw(std.rm* __unnamed000, std.ny* _Ptr)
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

	internal unsafe static std.hi* hla(std.hi* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void hlb(std.oi** _First, std.oi** _Last)
	{
	}

	internal unsafe static void hld(std.rh* __unnamed000, std.nn* _Ptr)
	{
		gfg(_Ptr);
	}

	internal unsafe static std.rp* hle(std.rp* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void hlf(std.rq* __unnamed000, std.rp* _Ptr)
	{
		gfb(_Ptr);
	}
}
