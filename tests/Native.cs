using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Native memory laid out as the SDK and the wrapper lay it, from the C++ runtime stand-in's heap (zeroed, below 2 GB).
internal unsafe static class Native
{
	internal static byte* Block(uint size)
	{
		return (byte*)Module1.@new(size);
	}

	// a zero-ended wchar_t string, its address in an int as the 32-bit layout keeps it
	internal static int Text(string text)
	{
		char* chars = (char*)Block((uint)(text.Length + 1) * 2u);
		text.AsSpan().CopyTo(new Span<char>(chars, text.Length));
		return (int)chars;
	}

	internal static std.wstring* WString(string text)
	{
		return Module1.ConstructWString((std.wstring*)Block(24u), Text(text));
	}

	internal static string Read(std.wstring* text)
	{
		return new string(*(uint*)((byte*)text + 20) >= 8u ? *(char**)text : (char*)text);
	}

	internal static bool IsMapped(void* p)
	{
		foreach (string line in File.ReadLines("/proc/self/maps"))
		{
			string[] range = line.Split(' ')[0].Split('-');
			if ((ulong)p >= Convert.ToUInt64(range[0], 16) && (ulong)p < Convert.ToUInt64(range[1], 16))
			{
				return true;
			}
		}
		return false;
	}
}
