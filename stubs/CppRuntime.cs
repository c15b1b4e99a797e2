// Stand-in for the C++ runtime of the 32-bit Windows process that the mixed-mode build runs in, which can't be had here:
// the standard library's functions that Module1 calls, and operator new, which hands out memory below 2 GB, as every
// address is in a 32-bit process, so that the pointers Module1 keeps in ints hold. delete(void*, uint) gives it back.
using System;
using System.Runtime.InteropServices;

internal static partial class Module1
{
	[DllImport("libc")]
	private unsafe static extern void* mmap(void* addr, nuint length, int prot, int flags, int fd, nint offset);

	private static ulong nextAddress = 0x10000000uL;

	internal unsafe static void* @new(uint size)
	{
		ulong page = (ulong)Environment.SystemPageSize;
		for (; nextAddress + size <= 0x80000000uL; nextAddress += page)
		{
			void* p = mmap((void*)nextAddress, size, 3, 0x22, -1, 0);
			if ((ulong)p + size <= 0x80000000uL)
			{
				nextAddress = ((ulong)p + size + page - 1) & ~(page - 1);
				return p;
			}
			if (p != (void*)-1)
			{
				delete(p, size);
			}
		}
		throw new OutOfMemoryException("no memory below 2 GB");
	}

	internal static void ThrowBadArrayNewLength()
	{
		throw new OutOfMemoryException("bad array new length");
	}

	internal static void ThrowLengthError()
	{
		throw new InvalidOperationException("map/set too long");
	}

	internal unsafe static std.ro* Allocate(std.mw* _Al, uint _Count)
	{
		return (std.ro*)@new(CalculateCustomizedNodeBytes(_Count));
	}

	internal unsafe static std.rp* Allocate(std.mz* _Al, uint _Count)
	{
		return (std.rp*)@new(CalculateCustomizedNodeBytes(_Count));
	}

	internal unsafe static std.rq* Allocate(std.nc* _Al, uint _Count)
	{
		return (std.rq*)@new(CalculateWStringNodeBytes(_Count));
	}

	internal unsafe static std.ro* NewHeadNode(std.mw* _Al)
	{
		return (std.ro*)InitHeadNode(Allocate(_Al, 1u));
	}

	internal unsafe static std.rp* NewHeadNode(std.mz* _Al)
	{
		return (std.rp*)InitHeadNode(Allocate(_Al, 1u));
	}

	internal unsafe static std.rq* NewHeadNode(std.nc* _Al)
	{
		return (std.rq*)InitHeadNode(Allocate(_Al, 1u));
	}

	// left, parent and right at 0, 4 and 8 point at the head itself; black at +12, nil at +13
	private unsafe static void* InitHeadNode(void* node)
	{
		*(int*)node = (int)node;
		*(int*)((byte*)node + 4) = (int)node;
		*(int*)((byte*)node + 8) = (int)node;
		*((byte*)node + 12) = 1;
		*((byte*)node + 13) = 1;
		return node;
	}

	// a wstring: 8 wchar_t inline, or a pointer to them at 0 once the capacity at +20 is 8 or more; the size at +16
	internal unsafe static int CompareWStrings(std.wstring* _Left, std.wstring* _Right)
	{
		uint leftSize = *(uint*)((byte*)_Left + 16);
		uint rightSize = *(uint*)((byte*)_Right + 16);
		int result = CompareWideChars(WStringChars(_Left), WStringChars(_Right), Math.Min(leftSize, rightSize));
		if (result != 0)
		{
			return result;
		}
		return leftSize < rightSize ? -1 : leftSize > rightSize ? 1 : 0;
	}

	private unsafe static char* WStringChars(std.wstring* text)
	{
		return *(uint*)((byte*)text + 20) >= 8u ? *(char**)text : (char*)text;
	}

	internal unsafe static std.wstring* ConstructWString(std.wstring* _Ptr, int _Text)
	{
		char* source = (char*)_Text;
		uint size = 0u;
		while (source[size] != '\0')
		{
			size++;
		}
		char* chars = (char*)_Ptr;
		uint capacity = 7u;
		if (size >= 8u)
		{
			chars = (char*)@new((size + 1u) * 2u);
			*(char**)_Ptr = chars;
			capacity = size;
		}
		Buffer.MemoryCopy(source, chars, (size + 1u) * 2u, (size + 1u) * 2u);
		*(uint*)((byte*)_Ptr + 16) = size;
		*(uint*)((byte*)_Ptr + 20) = capacity;
		return _Ptr;
	}
}
