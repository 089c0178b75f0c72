// Stand-in for the native C++ types that Module1 (a C++/CLI module) was built with: MSVC's STL, Boost, GLM,
// msclr and the C runtime. Module1 reaches them only through pointers, so each is a block of the size its callers
// show; the members that work on them are in Runtime.cs beside this file. Each is named after the library type it
// lays out (vector_int for std::vector<int>), and Module1's functions on it after the library's members
// (vector_int_push_back).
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
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct sliced_range_vector_double { }
}

namespace boost.exception_detail {
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct error_info_container { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct refcount_ptr_error_info_container { }
}

namespace boost {
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct function_base { }
}

namespace boost.iterators.detail {
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct iterator_facade_base_strided_iterator { }
}

namespace boost.range_detail {
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct strided_iterator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct forwarder_strided_holder { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct strided_holder_int { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct strided_range_vector_double { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct strided_range_sliced_range { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct holder_int { }
}

namespace boost.typeindex {
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct stl_type_index { }
}

namespace glm {
    /// <summary>
    /// GLM's vec3, vec4 and mat4 expose float components (x, y, z and columns); these stubs are
    /// opaque 12-, 16- and 64-byte blocks with no fields, so nothing can be read or written through
    /// them here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vec3 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct mat4 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct vec4 { }
}

namespace msclr.interop.details {
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct char_buffer_char { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct char_buffer_wchar_t { }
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
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct equal_to_double_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aas { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct true_type { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _String_const_iterator_char { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct basic_string_char { }
    /// <summary>
    /// MSVC's std::exception has a virtual what() and a virtual destructor; this stub is a 24-byte
    /// block with no members and no vtable.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct exception { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct exception_ptr { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct basic_string_wchar_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct forward_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ga { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct gn { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct basic_string_wchar_t_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct basic_string_char_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct _String_val_wchar_t {
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct _String_val_char {
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_wchar_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_char { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _String_iterator_char { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct unique_ptr_facet_base { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ii { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ij { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ni { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nj { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nk { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_float { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nm { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_float { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Vector_iterator_float { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Vector_iterator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nu { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nw { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct nx { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_double { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Vector_const_iterator_float { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Vector_iterator_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Vector_const_iterator_int { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_string { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Vector_iterator_string { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Vector_const_iterator_string { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Vector_const_iterator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _List_unchecked_iterator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _List_unchecked_const_iterator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct qa { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct qd { }
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal struct unordered_set_double {
        [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Clear_guard { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct _Hash_vec_double { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct pair_iterator_bool { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct list_double { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_ulong { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_float { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_vector_vector_float { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_int { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_int { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_double { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_vector_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_vector_int { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_vector_uint { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_uint { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_vector_vector_vector_uint { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_uint { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_vector_vector_uint { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_uint { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_vector_uint { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_uint { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_vector_float { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_float { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Tree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_float_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_int_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_double_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_string_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _Uhash_compare_double { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _List_iterator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_ulong { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_vector_vector_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_vector_vector_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_string { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Tree_val { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_tree_node { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct sy { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct _List_node_double { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _List_val_double { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct _Hash_vec_double_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_list_iterator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct allocator_list_node_double { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _List_const_iterator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_ulong_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_float_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_int_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_double_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_string_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tl { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_double_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_int_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_float_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_double_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tr { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_int_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tt { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_float_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tv { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Tree_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct list_double_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_vector_uint_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_vector_uint_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_vector_uint_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector_uint_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ve { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct hash_double_compressed_pair { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct _Tree_node { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vz { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct wa { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Tree_temp_node_alloc { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_vector_float_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_uint_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_vector_uint_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_vector_vector_uint_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_vector_vector_vector_uint_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_vector_int_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_vector_double_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vector_vector_vector_float_tidy_guard { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _List_node_emplace_op2_double { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Alloc_construct_ptr_list_node_double { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct xf { }
}

[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _iobuf { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct type_info { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Character { }
