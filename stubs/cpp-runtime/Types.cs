// Stand-in for the native C++ types that Module1 (a C++/CLI module) was built with: MSVC's STL, Boost, GLM,
// msclr and the C runtime. Module1 reaches them only through pointers, so each is a block of the size its callers
// show; the members that work on them are in Runtime.cs beside this file.
using System.Runtime.InteropServices;

namespace ac {
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct __clr_placement_new_t { }
}

namespace ah {
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct __clr_placement_new_t { }
}

namespace am {
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct __clr_placement_new_t { }
}

namespace boost.adaptors {
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct vi { }
}

namespace boost.exception_detail {
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct error_info_container { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct rb { }
}

namespace boost {
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct function_base { }
}

namespace boost.iterators.detail {
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aai { }
}

namespace boost.range_detail {
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ol { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct vg { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vh { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vj { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct zq { }
}

namespace boost.typeindex {
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct stl_type_index { }
}

namespace glm {
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct no { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct qe { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct qf { }
}

namespace msclr.interop.details {
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct fh { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct fi { }
}

namespace q {
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct __clr_placement_new_t { }
}

namespace std {
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Container_base0 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Container_base12 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Facet_base { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Fake_allocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Fake_proxy_ptr_impl { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Iterator_base0 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Iterator_base12 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Zero_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct aap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aas { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct dg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct di { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct ew { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct exception { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct exception_ptr { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct fe { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct forward_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ga { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct gn { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct gx { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct gy { }
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct hb {
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct hc {
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hh { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hi { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ho { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ig { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ii { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ij { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ni { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nj { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nk { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct nl { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nm { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct nn { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ns { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nt { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nu { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct nv { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nw { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nx { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ny { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nz { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct oa { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ob { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct oc { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct od { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct oe { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct of { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct oh { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct oi { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct qa { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct qd { }
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal struct qt {
        [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Clear_guard { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct qu { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct qv { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct qw { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct qx { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct rg { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct rh { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ri { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct rj { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct rk { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct rl { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct rm { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct rn { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ro { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct rp { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct rq { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct rr { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct rs { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct rt { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ru { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct rv { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct rw { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct rx { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ry { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct rz { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct sa { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct si { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sj { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sk { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sl { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sm { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sn { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct so { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct sp { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct sq { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct sr { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct sw { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct sx { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct sy { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct sz { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ta { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct tb { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tc { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct td { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct te { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct tg { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct th { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ti { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct tj { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct tk { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tl { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct tn { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct to { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct tp { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct tq { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tr { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ts { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tt { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct tu { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tv { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct tw { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct tx { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ty { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct tz { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ua { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ub { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ve { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vt { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct vv { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vz { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct wa { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct wb { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct wc { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct wd { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct we { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct wf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct wg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct wh { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct wi { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct wj { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct wk { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct wl { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct xf { }
}

[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _iobuf { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct type_info { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Character { }
