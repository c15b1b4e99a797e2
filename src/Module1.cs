/*
 * Provides low-level helpers for three native ordered trees and for SDK wrapper objects, all
 * through raw pointers and fixed byte offsets. Two trees hold 44-byte nodes keyed by a URL-type or
 * string-type integer, and the third holds 64-byte nodes keyed by a wide string. A node holder
 * keeps an allocator pointer at offset 0 and the node it owns at offset 4. The Allocate helpers
 * fill that slot, the Release helpers empty it, and the Free helpers delete the node only while
 * the slot is still set. The remaining methods retype pointers, compare keys, read wide-string
 * text, and locate controller wrappers embedded in a meeting service wrapper, hooking each one
 * only when the service pointer at offset 6040 is set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal static partial class Module1
{
	/// <summary>
	/// Sized overload bound to libc munmap; the node deallocate and free helpers below call it with
	/// the node byte sizes 44 and 64.
	/// </summary>
	[DllImport("libc", EntryPoint = "munmap")]
	[MethodImpl(MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void delete(void* p, uint size);

	[DllImport("libc", EntryPoint = "free")]
	[MethodImpl(MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void delete(void* p);

	/// <summary>
	/// Frees one 44-byte string-type node; the allocator argument is not read.
	/// </summary>
	internal unsafe static void DeallocateStringTypeNode(std.mz* _Al, std.rp* _Ptr)
	{
		delete(_Ptr, 44u);
	}

	/// <summary>
	/// Stores the new node pointer in *_Val and returns the previous one, so the caller receives
	/// whatever pointer was held before.
	/// </summary>
	internal unsafe static std.rq* ExchangeWStringNode(std.rq** _Val, std.rq** _New_val)
	{
		std.rq* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal unsafe static void DeallocateWStringNode(std.nc* _Al, std.rq* _Ptr)
	{
		delete(_Ptr, 64u);
	}

	/// <summary>
	/// Guard keeps the product within a uint: 97612893 × 44 = 4294967292 fits, while 97612894 × 44
	/// = 4294967336 would pass 4294967295 and wrap. So a count of 2 yields 88 bytes, and any count
	/// above the cap throws instead of returning a wrapped size.
	/// </summary>
	internal static uint CalculateCustomizedNodeBytes(uint _Count)
	{
		if (_Count > 97612893u)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 44u;
	}

	/// <summary>
	/// Same overflow guard for 64-byte nodes: 67108863 × 64 = 4294967232 fits in a uint, while the
	/// next count would reach 4294967296 and wrap to 0.
	/// </summary>
	internal static uint CalculateWStringNodeBytes(uint _Count)
	{
		if (_Count > 67108863u)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 64u;
	}

	internal unsafe static void DestroyUrlTypeNode(std.ro** _Obj)
	{
	}

	internal unsafe static void DestroyStringTypeNode(std.rp** _Obj)
	{
	}

	internal unsafe static void DestroyWStringNode(std.rq** _Obj)
	{
	}

	internal unsafe static std.ro** ForwardUrlTypeNode(std.ro** _Val)
	{
		return _Val;
	}

	internal unsafe static std.rp** ForwardStringTypeNode(std.rp** _Val)
	{
		return _Val;
	}

	internal unsafe static std.rq** ForwardWStringNode(std.rq** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Takes the node out of the holder and clears slot 4, so a later FreeUrlTypeNodeHolder or
	/// DisposeUrlTypeNodeHolder finds null and does not delete the node it has handed over.
	/// </summary>
	internal unsafe static std.ro* ReleaseUrlTypeNodeHolder(std.arg* holder)
	{
		std.ro* node = *(std.ro**)((byte*)holder + 4);
		*(std.ro**)((byte*)holder + 4) = null;
		return node;
	}

	internal unsafe static ZOOMSDK.SDKCustomizedURLType* AsUrlType(std.ara* _Val)
	{
		return (ZOOMSDK.SDKCustomizedURLType*)_Val;
	}

	/// <summary>
	/// Same hand-off as ReleaseUrlTypeNodeHolder, applied to string-type nodes.
	/// </summary>
	internal unsafe static std.rp* ReleaseStringTypeNodeHolder(std.arj* holder)
	{
		std.rp* node = *(std.rp**)((byte*)holder + 4);
		*(std.rp**)((byte*)holder + 4) = null;
		return node;
	}

	internal unsafe static ZOOMSDK.SDKCustomizedStringType* AsStringType(std.aqy* _Val)
	{
		return (ZOOMSDK.SDKCustomizedStringType*)_Val;
	}

	/// <summary>
	/// Same hand-off for wide-string nodes; after this call the holder no longer frees the node.
	/// </summary>
	internal unsafe static std.rq* ReleaseWStringNodeHolder(std.arm* holder)
	{
		std.rq* node = *(std.rq**)((byte*)holder + 4);
		*(std.rq**)((byte*)holder + 4) = null;
		return node;
	}

	/// <summary>
	/// Reads the element count at offset 4 of the tree and throws once it already equals the
	/// maximum. An insert is therefore refused before the count could exceed the value the
	/// byte-size guard accepts.
	/// </summary>
	internal unsafe static void CheckUrlTypeMapGrowth(std.iu* tree)
	{
		if (*(uint*)((byte*)tree + 4) == 97612893u)
		{
			ThrowLengthError();
		}
	}

	internal unsafe static void CheckStringTypeMapGrowth(std.iw* tree)
	{
		if (*(uint*)((byte*)tree + 4) == 97612893u)
		{
			ThrowLengthError();
		}
	}

	/// <summary>
	/// Same growth check for the wide-string set, using the 64-byte node cap of 67108863.
	/// </summary>
	internal unsafe static void CheckWStringSetGrowth(std.ix* tree)
	{
		if (*(uint*)((byte*)tree + 4) == 67108863u)
		{
			ThrowLengthError();
		}
	}

	/// <summary>
	/// Each Dispose helper only retypes the holder to the layout its Free helper expects; in both
	/// layouts the node slot sits at offset 4.
	/// </summary>
	internal unsafe static void DisposeUrlTypeNodeHolder(std.arn* holder)
	{
		FreeUrlTypeNodeHolder((std.arg*)holder);
	}

	internal unsafe static void DisposeStringTypeNodeHolder(std.aro* holder)
	{
		FreeStringTypeNodeHolder((std.arj*)holder);
	}

	internal unsafe static void DisposeWStringNodeHolder(std.arp* holder)
	{
		FreeWStringNodeHolder((std.arm*)holder);
	}

	/// <summary>
	/// Deletes the node the holder still owns. A null slot is skipped, whether Release left it or
	/// allocation never stored a node there. The holder and its allocator pointer are left
	/// untouched.
	/// </summary>
	internal unsafe static void FreeUrlTypeNodeHolder(std.arg* holder)
	{
		void* node = *(void**)((byte*)holder + 4);
		if (node != null)
		{
			delete(node, 44u);
		}
	}

	internal unsafe static void FreeStringTypeNodeHolder(std.arj* holder)
	{
		void* node = *(void**)((byte*)holder + 4);
		if (node != null)
		{
			delete(node, 44u);
		}
	}

	internal unsafe static void FreeWStringNodeHolder(std.arm* holder)
	{
		void* node = *(void**)((byte*)holder + 4);
		if (node != null)
		{
			delete(node, 64u);
		}
	}

	/// <summary>
	/// Each maximum size equals the cap used by the matching byte calculation and growth check; the
	/// tree argument is not read.
	/// </summary>
	internal unsafe static uint UrlTypeMapMaxSize(std.iu* tree)
	{
		return 97612893u;
	}

	internal unsafe static uint StringTypeMapMaxSize(std.iw* tree)
	{
		return 97612893u;
	}

	internal unsafe static uint WStringSetMaxSize(std.ix* tree)
	{
		return 67108863u;
	}

	/// <summary>
	/// Returns the tree's own address retyped, with no offset applied and no field read. The
	/// comparer and compressed-pair getters below work the same way.
	/// </summary>
	internal unsafe static std.mw* GetUrlTypeAllocator(std.iu* tree)
	{
		return (std.mw*)tree;
	}

	internal unsafe static uint UrlTypeAllocatorMaxSize(std.mw* _Al)
	{
		return 97612893u;
	}

	internal unsafe static std.mz* GetStringTypeAllocator(std.iw* tree)
	{
		return (std.mz*)tree;
	}

	internal unsafe static uint StringTypeAllocatorMaxSize(std.mz* _Al)
	{
		return 97612893u;
	}

	internal unsafe static std.nc* GetWStringAllocator(std.ix* tree)
	{
		return (std.nc*)tree;
	}

	internal unsafe static uint WStringAllocatorMaxSize(std.nc* _Al)
	{
		return 67108863u;
	}

	/// <summary>
	/// Retypes the pair's address as the allocator in the same manner, with no offset.
	/// </summary>
	internal unsafe static std.mw* UrlTypeAllocatorOf(std.qo* pair)
	{
		return (std.mw*)pair;
	}

	internal unsafe static std.mz* StringTypeAllocatorOf(std.qp* pair)
	{
		return (std.mz*)pair;
	}

	internal unsafe static std.nc* WStringAllocatorOf(std.qq* pair)
	{
		return (std.nc*)pair;
	}

	internal unsafe static std.wstring* AsWString(std.so* _Val)
	{
		return (std.wstring*)_Val;
	}

	/// <summary>
	/// Returns true only when the byte at offset 13 of the bound node is zero and the key is not
	/// less than the node's wide-string key at offset 16. For key "b" against a bound keyed "b",
	/// CompareWStrings gives 0, so the result is true; against a bound keyed "c" it is negative, so
	/// false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsWStringDuplicate(std.ix* tree, std.rq* _Bound, std.wstring* _Keyval)
	{
		return *((sbyte*)_Bound + 13) == 0 && CompareWStrings(_Keyval, (std.wstring*)((byte*)_Bound + 16)) >= 0;
	}

	/// <summary>
	/// Fills a two-field result, with the node pointer at offset 0 and the bool at offset 4; the
	/// Copy variant writes the same fields.
	/// </summary>
	internal unsafe static std.arc* InitWStringInsertResult(std.arc* result, std.rq** _Val1, bool* _Val2)
	{
		*(std.rq**)result = *_Val1;
		*(bool*)((byte*)result + 4) = *_Val2;
		return result;
	}

	internal unsafe static std.arc* CopyWStringInsertResult(std.arc* result, std.rq** _Val1, bool* _Val2)
	{
		*(std.rq**)result = *_Val1;
		*(bool*)((byte*)result + 4) = *_Val2;
		return result;
	}

	internal unsafe static std.aqo* ForwardWStringArg(std.aqo* _Arg)
	{
		return _Arg;
	}

	internal unsafe static bool* ForwardBool(bool* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same duplicate rule for integer keys read at offset 16. With key 5 and a bound keyed 5, 5
	/// &lt; 5 is false, so the result is true; with a bound keyed 7 it is false. A nonzero byte at
	/// offset 13 gives false whatever the keys.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsStringTypeDuplicate(std.iw* tree, std.rp* _Bound, ZOOMSDK.SDKCustomizedStringType* _Keyval)
	{
		return *((sbyte*)_Bound + 13) == 0 && !(*(int*)_Keyval < *(int*)((byte*)_Bound + 16));
	}

	internal unsafe static std.ard* InitStringTypeInsertResult(std.ard* result, std.rp** _Val1, bool* _Val2)
	{
		*(std.rp**)result = *_Val1;
		*(bool*)((byte*)result + 4) = *_Val2;
		return result;
	}

	internal unsafe static std.ard* CopyStringTypeInsertResult(std.ard* result, std.rp** _Val1, bool* _Val2)
	{
		*(std.rp**)result = *_Val1;
		*(bool*)((byte*)result + 4) = *_Val2;
		return result;
	}

	internal unsafe static std.aqm* ForwardStringTypeArg(std.aqm* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same rule as IsStringTypeDuplicate, applied to URL-type keys.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsUrlTypeDuplicate(std.iu* tree, std.ro* _Bound, ZOOMSDK.SDKCustomizedURLType* _Keyval)
	{
		return *((sbyte*)_Bound + 13) == 0 && !(*(int*)_Keyval < *(int*)((byte*)_Bound + 16));
	}

	internal unsafe static std.are* InitUrlTypeInsertResult(std.are* result, std.ro** _Val1, bool* _Val2)
	{
		*(std.ro**)result = *_Val1;
		*(bool*)((byte*)result + 4) = *_Val2;
		return result;
	}

	internal unsafe static std.are* CopyUrlTypeInsertResult(std.are* result, std.ro** _Val1, bool* _Val2)
	{
		*(std.ro**)result = *_Val1;
		*(bool*)((byte*)result + 4) = *_Val2;
		return result;
	}

	internal unsafe static std.aqk* ForwardUrlTypeArg(std.aqk* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Overload for an untyped new pointer, such as a node taken from a holder; it is cast to the
	/// node type before being stored.
	/// </summary>
	internal unsafe static std.ro* ExchangeUrlTypeNode(std.ro** _Val, void** _New_val)
	{
		std.ro* old = *_Val;
		*_Val = (std.ro*)*_New_val;
		return old;
	}

	internal unsafe static std.rp* ExchangeStringTypeNode(std.rp** _Val, void** _New_val)
	{
		std.rp* old = *_Val;
		*_Val = (std.rp*)*_New_val;
		return old;
	}

	internal unsafe static std.rq* ExchangeWStringNode(std.rq** _Val, void** _New_val)
	{
		std.rq* old = *_Val;
		*_Val = (std.rq*)*_New_val;
		return old;
	}

	/// <summary>
	/// Orders URL types by their first 4 bytes as an int, and the comparer object is not read. For
	/// 2 against 3 it returns true. For 3 against 3 it returns false in both directions, so equal
	/// keys count as equivalent.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool LessUrlType(std.mx* comparer, ZOOMSDK.SDKCustomizedURLType* _Left, ZOOMSDK.SDKCustomizedURLType* _Right)
	{
		return *(int*)_Left < *(int*)_Right;
	}

	internal unsafe static std.mv* GetUrlTypeCompressedPair(std.iu* tree)
	{
		return (std.mv*)tree;
	}

	internal unsafe static std.mx* GetUrlTypeComparer(std.iu* tree)
	{
		return (std.mx*)tree;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool LessStringType(std.na* comparer, ZOOMSDK.SDKCustomizedStringType* _Left, ZOOMSDK.SDKCustomizedStringType* _Right)
	{
		return *(int*)_Left < *(int*)_Right;
	}

	internal unsafe static std.my* GetStringTypeCompressedPair(std.iw* tree)
	{
		return (std.my*)tree;
	}

	internal unsafe static std.na* GetStringTypeComparer(std.iw* tree)
	{
		return (std.na*)tree;
	}

	/// <summary>
	/// Strict ordering taken from the sign of CompareWStrings; the comparer pointer is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool LessWString(std.nd* comparer, std.wstring* _Left, std.wstring* _Right)
	{
		return CompareWStrings(_Left, _Right) < 0;
	}

	internal unsafe static std.nb* GetWStringCompressedPair(std.ix* tree)
	{
		return (std.nb*)tree;
	}

	internal unsafe static std.nd* GetWStringComparer(std.ix* tree)
	{
		return (std.nd*)tree;
	}

	/// <summary>
	/// Clears the node slot before calling Allocate for a single node, so the slot holds null
	/// rather than an old pointer until Allocate returns. The allocator is read from offset 0, so
	/// InitUrlTypeNodeHolder must run first.
	/// </summary>
	internal unsafe static void AllocateUrlTypeNode(std.arg* holder)
	{
		*(void**)((byte*)holder + 4) = null;
		*(void**)((byte*)holder + 4) = Allocate(*(std.mw**)holder, 1u);
	}

	/// <summary>
	/// Prepares a holder with the allocator at offset 0 and an empty node slot at offset 4; this
	/// must precede both Allocate and Free.
	/// </summary>
	internal unsafe static std.arg* InitUrlTypeNodeHolder(std.arg* holder, std.mw* _Al_)
	{
		*(std.mw**)holder = _Al_;
		*(void**)((byte*)holder + 4) = null;
		return holder;
	}

	internal unsafe static void AllocateStringTypeNode(std.arj* holder)
	{
		*(void**)((byte*)holder + 4) = null;
		*(void**)((byte*)holder + 4) = Allocate(*(std.mz**)holder, 1u);
	}

	internal unsafe static std.arj* InitStringTypeNodeHolder(std.arj* holder, std.mz* _Al_)
	{
		*(std.mz**)holder = _Al_;
		*(void**)((byte*)holder + 4) = null;
		return holder;
	}

	internal unsafe static void AllocateWStringNode(std.arm* holder)
	{
		*(void**)((byte*)holder + 4) = null;
		*(void**)((byte*)holder + 4) = Allocate(*(std.nc**)holder, 1u);
	}

	internal unsafe static std.arm* InitWStringNodeHolder(std.arm* holder, std.nc* _Al_)
	{
		*(std.nc**)holder = _Al_;
		*(void**)((byte*)holder + 4) = null;
		return holder;
	}

	internal unsafe static std.mx* UrlTypeComparerOf(std.rl* traits)
	{
		return (std.mx*)traits;
	}

	internal unsafe static std.na* StringTypeComparerOf(std.rm* traits)
	{
		return (std.na*)traits;
	}

	internal unsafe static std.nd* WStringComparerOf(std.rn* traits)
	{
		return (std.nd*)traits;
	}

	/// <summary>
	/// Plain pointer copy; the source slot keeps its value.
	/// </summary>
	internal unsafe static void AssignWStringNode(std.rq** _Obj, std.rq** source)
	{
		*_Obj = *source;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool WStringLess(std.wstring* _Left, std.wstring* _Right)
	{
		return CompareWStrings(_Left, _Right) < 0;
	}

	internal unsafe static std.rq** MoveWStringNode(std.rq** _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.rq** PassWStringNode(std.rq** _Arg)
	{
		return _Arg;
	}

	internal unsafe static ZOOMSDK.SDKCustomizedStringType* StringTypeOfNodeValue(std.sn* _Val)
	{
		return (ZOOMSDK.SDKCustomizedStringType*)_Val;
	}

	internal unsafe static std.rp** MoveStringTypeNode(std.rp** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Builds a node value in place. It copies the key int to offset 0, then passes the 32-bit
	/// value at offset 4 of the source to ConstructWString for the string at offset 4.
	/// </summary>
	internal unsafe static void ConstructStringTypeValue(std.mz* _Al, std.sn* _Ptr, std.aqy* source)
	{
		*(int*)_Ptr = *(int*)source;
		ConstructWString((std.wstring*)((byte*)_Ptr + 4), *(int*)((byte*)source + 4));
	}

	internal unsafe static void AssignStringTypeNode(std.rp** _Obj, std.rp** source)
	{
		*_Obj = *source;
	}

	internal unsafe static std.rp** PassStringTypeNode(std.rp** _Arg)
	{
		return _Arg;
	}

	internal unsafe static ZOOMSDK.SDKCustomizedURLType* UrlTypeOfNodeValue(std.sm* _Val)
	{
		return (ZOOMSDK.SDKCustomizedURLType*)_Val;
	}

	internal unsafe static std.ro** MoveUrlTypeNode(std.ro** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructUrlTypeValue(std.mw* _Al, std.sm* _Ptr, std.ara* source)
	{
		*(int*)_Ptr = *(int*)source;
		ConstructWString((std.wstring*)((byte*)_Ptr + 4), *(int*)((byte*)source + 4));
	}

	internal unsafe static void AssignUrlTypeNode(std.ro** _Obj, std.ro** source)
	{
		*_Obj = *source;
	}

	internal unsafe static std.ro** PassUrlTypeNode(std.ro** _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.mv* ForwardUrlTypeCompressedPair(std.mv* _Val)
	{
		return _Val;
	}

	internal unsafe static std.my* ForwardStringTypeCompressedPair(std.my* _Val)
	{
		return _Val;
	}

	internal unsafe static std.nb* ForwardWStringCompressedPair(std.nb* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Performs the same construction as ConstructStringTypeValue and returns target.
	/// </summary>
	internal unsafe static std.sn* CopyStringTypeValue(std.sn* target, std.aqy* _Right)
	{
		*(int*)target = *(int*)_Right;
		ConstructWString((std.wstring*)((byte*)target + 4), *(int*)((byte*)_Right + 4));
		return target;
	}

	internal unsafe static std.sm* CopyUrlTypeValue(std.sm* target, std.ara* _Right)
	{
		*(int*)target = *(int*)_Right;
		ConstructWString((std.wstring*)((byte*)target + 4), *(int*)((byte*)_Right + 4));
		return target;
	}

	/// <summary>
	/// Compares up to _Count UTF-16 code units by numeric value and returns at the first
	/// difference. For "ab" against "ac" with a count of 2, it returns -1 at i = 1. A count of 0
	/// returns 0 without reading memory; otherwise both buffers must hold at least _Count
	/// characters.
	/// </summary>
	internal unsafe static int CompareWideChars(char* _First1, char* _First2, uint _Count)
	{
		for (uint i = 0u; i < _Count; i++)
		{
			if (_First1[i] != _First2[i])
			{
				return _First1[i] < _First2[i] ? -1 : 1;
			}
		}
		return 0;
	}

	internal unsafe static ZOOMSDK.SDKCustomizedStringType* ForwardStringType(ZOOMSDK.SDKCustomizedStringType* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ZOOMSDK.SDKCustomizedURLType* ForwardUrlType(ZOOMSDK.SDKCustomizedURLType* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* @new(uint size, void* _Where, c.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Matching placement delete; it is empty because the placement form allocated nothing to
	/// release.
	/// </summary>
	internal unsafe static void delete(void* p, void* _Where, c.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* @new(uint size, void* _Where, cc.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Reports whether the int at offset 36 is nonzero. All four overloads read that same offset,
	/// whether the object is passed as the first or the second argument.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTarget(void* __unnamed000, std.eu* _Other)
	{
		return *(int*)((byte*)_Other + 36) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTarget(void* __unnamed000, std.ev* _Other)
	{
		return *(int*)((byte*)_Other + 36) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTarget(std.ev* function)
	{
		return *(int*)((byte*)function + 36) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasTarget(std.eu* function)
	{
		return *(int*)((byte*)function + 36) != 0;
	}

	internal unsafe static void* @new(uint size, void* _Where, cd.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void delete(void* p, void* _Where, cd.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* @new(uint size, void* _Where, u.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, k.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void delete(void* p, void* _Where, k.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* @new(uint size, void* _Where, ai.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Returns the pointer stored at offset 384 of the wrapper as it stands, null included.
	/// </summary>
	internal unsafe static ZOOMSDK.IAuthService* GetAuthService(ZOOMSDK.IAuthServiceWrap* wrap)
	{
		return *(ZOOMSDK.IAuthService**)((byte*)wrap + 384);
	}

	internal unsafe static void* @new(uint size, void* _Where, aq.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// The pointer at offset 6040 is the one every Get*Controller method below checks before
	/// hooking.
	/// </summary>
	internal unsafe static ZOOMSDK.IMeetingService* GetMeetingService(ZOOMSDK.IMeetingServiceWrap* wrap)
	{
		return *(ZOOMSDK.IMeetingService**)((byte*)wrap + 6040);
	}

	internal unsafe static void* @new(uint size, void* _Where, bq.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, ag.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, ap.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, bu.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, cf.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, aa.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, h.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, al.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, v.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, ax.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, bl.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, ad.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Reads the wide string at offset 4 of the item. When the uint at offset 20 of the string is 8
	/// or more, its first word is a pointer to the characters. Below 8 the characters sit inside
	/// the string object, so its own address is returned. The result points into memory the item
	/// owns.
	/// </summary>
	internal unsafe static char* GetLiveStreamUrl(ZOOMSDK.IMeetingLiveStreamItemImpl* item)
	{
		std.wstring* text = (std.wstring*)((byte*)item + 4);
		char* result = (char*)text;
		if (*(uint*)((byte*)text + 20) >= 8u)
		{
			result = *(char**)text;
		}
		return result;
	}

	/// <summary>
	/// Reads the wide string at offset 28 by the same capacity rule.
	/// </summary>
	internal unsafe static char* GetUrlDescription(ZOOMSDK.IMeetingLiveStreamItemImpl* item)
	{
		std.wstring* text = (std.wstring*)((byte*)item + 28);
		char* result = (char*)text;
		if (*(uint*)((byte*)text + 20) >= 8u)
		{
			result = *(char**)text;
		}
		return result;
	}

	internal unsafe static void* @new(uint size, void* _Where, ar.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, an.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, ao.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, ca.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, o.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, l.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, ak.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Hooks the wrap as its camera event interface and stores the result at offset 48
	/// unconditionally. GetCameraController does the same only when the owner's pointer is set.
	/// </summary>
	internal unsafe static void InitCameraController(ZOOMSDK.ICameraControllerWrap* wrap, ZOOMSDK.IMeetingVideoControllerWrap* pOwner)
	{
		*(void**)((byte*)wrap + 48) = HookSdkController((ZOOMSDK.ICameraControllerEvent*)wrap, pOwner);
	}

	/// <summary>
	/// The camera wrapper is embedded at offset 8 of the video controller wrapper. It is hooked
	/// only when the owner's pointer at offset 472 is set, and GetVideoController writes that
	/// pointer. Without it the camera comes back unhooked, and each qualifying call hooks again and
	/// overwrites offset 48.
	/// </summary>
	internal unsafe static ZOOMSDK.ICameraControllerWrap* GetCameraController(ZOOMSDK.IMeetingVideoControllerWrap* owner)
	{
		ZOOMSDK.ICameraControllerWrap* camera = (ZOOMSDK.ICameraControllerWrap*)((byte*)owner + 8);
		if (*(void**)((byte*)owner + 472) != null)
		{
			*(void**)((byte*)camera + 48) = HookSdkController((ZOOMSDK.ICameraControllerEvent*)camera, owner);
		}
		return camera;
	}

	internal unsafe static void* @new(uint size, void* _Where, i.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, af.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, bk.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* @new(uint size, void* _Where, bg.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Each Init method from here on hooks the wrapper through its own event interface and stores
	/// the result in a slot specific to that wrapper. Unlike the Get methods, none of them checks
	/// the service pointer.
	/// </summary>
	internal unsafe static void InitLiveStreamController(ZOOMSDK.IMeetingLiveStreamControllerWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 248) = HookSdkController((ZOOMSDK.IMeetingLiveStreamCtrlEvent*)wrap, pOwner);
	}

	internal unsafe static void InitWebinarController(ZOOMSDK.IMeetingWebinarControllerWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 528) = HookSdkController((ZOOMSDK.IMeetingWebinarCtrlEvent*)wrap, pOwner);
	}

	internal unsafe static void InitClosedCaptionController(ZOOMSDK.IClosedCaptionControllerWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 408) = HookSdkController((ZOOMSDK.IClosedCaptionControllerEvent*)wrap, pOwner);
	}

	internal unsafe static void InitRealNameAuthHelper(ZOOMSDK.IZoomRealNameAuthMeetingHelperWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 128) = HookSdkController((IZoomRealNameAuthMeetingEvent*)wrap, pOwner);
	}

	internal unsafe static void InitInterpretationController(ZOOMSDK.IMeetingInterpretationControllerWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 328) = HookSdkController((ZOOMSDK.IMeetingInterpretationControllerEvent*)wrap, pOwner);
	}

	internal unsafe static void InitEmojiReactionController(ZOOMSDK.IEmojiReactionControllerWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 168) = HookSdkController((ZOOMSDK.IEmojiReactionControllerEvent*)wrap, pOwner);
	}

	/// <summary>
	/// The AAN and raw archiving wrappers are not hooked. Instead, each stores the controller
	/// obtained from the owner at offset 4.
	/// </summary>
	internal unsafe static void InitAANController(ZOOMSDK.IMeetingAANControllerWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 4) = GetSdkAANController(pOwner);
	}

	internal unsafe static void InitRawArchivingController(ZOOMSDK.IMeetingRawArchivingControllerWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 4) = GetSdkRawArchivingController(pOwner);
	}

	internal unsafe static void InitReminderController(ZOOMSDK.IMeetingReminderControllerWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 48) = HookSdkController((ZOOMSDK.IMeetingReminderEvent*)wrap, pOwner);
	}

	internal unsafe static void InitSmartSummaryController(ZOOMSDK.IMeetingSmartSummaryControllerWrap* wrap, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		*(void**)((byte*)wrap + 168) = HookSdkController((ZOOMSDK.IMeetingSmartSummaryControllerEvent*)wrap, pOwner);
	}

	/// <summary>
	/// The configuration wrapper is embedded at offset 8 of the service wrapper. It is hooked, with
	/// the result stored at offset 368, only while the service pointer at offset 6040 is set, and
	/// it is returned either way. Each qualifying call hooks again.
	/// </summary>
	internal unsafe static ZOOMSDK.IMeetingConfigurationWrap* GetMeetingConfiguration(ZOOMSDK.IMeetingServiceWrap* service)
	{
		ZOOMSDK.IMeetingConfigurationWrap* configuration = (ZOOMSDK.IMeetingConfigurationWrap*)((byte*)service + 8);
		if (*(void**)((byte*)service + 6040) != null)
		{
			*(void**)((byte*)configuration + 368) = HookSdkController((ZOOMSDK.IMeetingConfigurationEvent*)configuration, service);
		}
		return configuration;
	}

	/// <summary>
	/// The UI controller is embedded at offset 384, and its hook result goes to offset 408 under
	/// the same condition.
	/// </summary>
	internal unsafe static ZOOMSDK.IMeetingUIControllerWrap* GetUIController(ZOOMSDK.IMeetingServiceWrap* service)
	{
		ZOOMSDK.IMeetingUIControllerWrap* controller = (ZOOMSDK.IMeetingUIControllerWrap*)((byte*)service + 384);
		if (*(void**)((byte*)service + 6040) != null)
		{
			*(void**)((byte*)controller + 408) = HookSdkController((ZOOMSDK.IMeetingUIControllerEvent*)controller, service);
		}
		return controller;
	}

	/// <summary>
	/// The annotation controller is embedded at offset 800, with its hook slot at offset 144.
	/// </summary>
	internal unsafe static ZOOMSDK.IAnnotationControllerWrap* GetAnnotationController(ZOOMSDK.IMeetingServiceWrap* service)
	{
		ZOOMSDK.IAnnotationControllerWrap* controller = (ZOOMSDK.IAnnotationControllerWrap*)((byte*)service + 800);
		if (*(void**)((byte*)service + 6040) != null)
		{
			*(void**)((byte*)controller + 144) = HookSdkController((ZOOMSDK.IMeetingAnnotationSupportEvent*)controller, service);
		}
		return controller;
	}

	/// <summary>
	/// The video controller is embedded at offset 952. Writing its slot at offset 472 is what later
	/// lets GetCameraController hook the camera wrapper.
	/// </summary>
	internal unsafe static ZOOMSDK.IMeetingVideoControllerWrap* GetVideoController(ZOOMSDK.IMeetingServiceWrap* service)
	{
		ZOOMSDK.IMeetingVideoControllerWrap* controller = (ZOOMSDK.IMeetingVideoControllerWrap*)((byte*)service + 952);
		if (*(void**)((byte*)service + 6040) != null)
		{
			*(void**)((byte*)controller + 472) = HookSdkController((ZOOMSDK.IMeetingVideoCtrlEvent*)controller, service);
		}
		return controller;
	}

	/// <summary>
	/// The remote controller is embedded at offset 1432, with its hook slot at offset 88.
	/// </summary>
	internal unsafe static ZOOMSDK.IMeetingRemoteControllerWrap* GetRemoteController(ZOOMSDK.IMeetingServiceWrap* service)
	{
		ZOOMSDK.IMeetingRemoteControllerWrap* controller = (ZOOMSDK.IMeetingRemoteControllerWrap*)((byte*)service + 1432);
		if (*(void**)((byte*)service + 6040) != null)
		{
			*(void**)((byte*)controller + 88) = HookSdkController((ZOOMSDK.IMeetingRemoteCtrlEvent*)controller, service);
		}
		return controller;
	}

	/// <summary>
	/// The share controller is embedded at offset 1528, with its hook slot at offset 288.
	/// </summary>
	internal unsafe static ZOOMSDK.IMeetingShareControllerWrap* GetShareController(ZOOMSDK.IMeetingServiceWrap* service)
	{
		ZOOMSDK.IMeetingShareControllerWrap* controller = (ZOOMSDK.IMeetingShareControllerWrap*)((byte*)service + 1528);
		if (*(void**)((byte*)service + 6040) != null)
		{
			*(void**)((byte*)controller + 288) = HookSdkController((ZOOMSDK.IMeetingShareCtrlEvent*)controller, service);
		}
		return controller;
	}

	/// <summary>
	/// The audio controller is embedded at offset 1824, with its hook slot at offset 128.
	/// </summary>
	internal unsafe static ZOOMSDK.IMeetingAudioControllerWrap* GetAudioController(ZOOMSDK.IMeetingServiceWrap* service)
	{
		ZOOMSDK.IMeetingAudioControllerWrap* controller = (ZOOMSDK.IMeetingAudioControllerWrap*)((byte*)service + 1824);
		if (*(void**)((byte*)service + 6040) != null)
		{
			*(void**)((byte*)controller + 128) = HookSdkController((ZOOMSDK.IMeetingAudioCtrlEvent*)controller, service);
		}
		return controller;
	}

	/// <summary>
	/// The recording controller is embedded at offset 1960, with its hook slot at offset 368.
	/// </summary>
	internal unsafe static ZOOMSDK.IMeetingRecordingControllerWrap* GetRecordingController(ZOOMSDK.IMeetingServiceWrap* service)
	{
		ZOOMSDK.IMeetingRecordingControllerWrap* controller = (ZOOMSDK.IMeetingRecordingControllerWrap*)((byte*)service + 1960);
		if (*(void**)((byte*)service + 6040) != null)
		{
			*(void**)((byte*)controller + 368) = HookSdkController((ZOOMSDK.IMeetingRecordingCtrlEvent*)controller, service);
		}
		return controller;
	}

	/// <summary>
	/// The chat controller is embedded at offset 2336, with its hook slot at offset 168; like the
	/// others, it is hooked only while offset 6040 is set.
	/// </summary>
	internal unsafe static ZOOMSDK.IMeetingChatControllerWrap* GetChatController(ZOOMSDK.IMeetingServiceWrap* service)
	{
		ZOOMSDK.IMeetingChatControllerWrap* controller = (ZOOMSDK.IMeetingChatControllerWrap*)((byte*)service + 2336);
		if (*(void**)((byte*)service + 6040) != null)
		{
			*(void**)((byte*)controller + 168) = HookSdkController((ZOOMSDK.IMeetingChatCtrlEvent*)controller, service);
		}
		return controller;
	}
}
